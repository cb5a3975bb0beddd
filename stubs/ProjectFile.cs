// Stand-in for a project of the IXRONIA application (a Windows COM server, not on these machines), as its
// events pass it: name and path come from the project's file path; no other member is needed.
using System;

namespace IXRONIA.Stubs
{
    public sealed class ProjectFile : IXRONIA.Project
    {
        private readonly string m_fullName;

        public ProjectFile(string fullName)
        {
            m_fullName = fullName;
        }

        public string Name => System.IO.Path.GetFileNameWithoutExtension(m_fullName);
        public string FullName => m_fullName;
        public string Path => System.IO.Path.GetDirectoryName(m_fullName);

        public bool ReadOnly => throw new NotSupportedException();
        public bool Saved => throw new NotSupportedException();
        public Basket Basket => throw new NotSupportedException();
        public string ProjectId => throw new NotSupportedException();
        public DateTime CreateDate => throw new NotSupportedException();
        public DateTime LastModDate => throw new NotSupportedException();
        public ProjectSettings ProjectSettings => throw new NotSupportedException();
        public void Activate() => throw new NotSupportedException();
        public void Close(object pSaveChanges, object pFileName) => throw new NotSupportedException();
        public void Save() => throw new NotSupportedException();
        public void SaveAs(object pPath) => throw new NotSupportedException();
        public void RevertToSaved() => throw new NotSupportedException();
        public void Print(object pFrom, object pTo, object pCopies) => throw new NotSupportedException();
        public void PrintOut(object pFrom, object pTo, object pCopies) => throw new NotSupportedException();
        public void PrintPreview() => throw new NotSupportedException();
    }
}
