/*
 * Extends Project with methods for adding image files, storing, reading and removing URIs under a
 * name, and reading image data back. COM interop builds a derived interface's vtable only from
 * members declared in that interface, in declaration order. For that reason every inherited member
 * is redeclared here with new, in the same order and with the same DispIds, ahead of the added
 * ones. Early-bound calls through Project2 therefore land in the slots the native object expects.
 * Late-bound calls through IDispatch use the DispIds instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace IXRONIA
{
    /// <summary>
    /// Has its own IID, so a native object that supports only Project will fail a cast to Project2.
    /// </summary>
    [Guid("250D1D89-8DAF-4AF4-A7AB-AE29755ABCFC"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface Project2 : Project
    {
        /// <summary>
        /// These redeclarations must keep exactly the order of Project; moving one shifts every
        /// later vtable slot and misroutes calls made through Project2.
        /// </summary>
        [DispId(0)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        new string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        new string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        new bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        new bool Saved { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        new Basket Basket { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        new string ProjectId { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        new DateTime CreateDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        new DateTime LastModDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        new ProjectSettings ProjectSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        new void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        new void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object pSaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        new void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        new void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] object pPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        new void RevertToSaved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        new void Print([In, Optional, MarshalAs(UnmanagedType.Struct)] object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        new void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
        new void PrintPreview();
        /// <summary>
        /// The added members continue the numbering at 265, directly after PrintPreview's 264.
        /// AddImageFile takes the file path as a BSTR and returns a BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddImageFile([In, MarshalAs(UnmanagedType.BStr)] string pPath);
        /// <summary>
        /// The three URI methods all take the same name string as pName, which is how one entry is
        /// reached again by Get or Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
        bool AddPersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.BStr)] string pURI, [In] bool pReplace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(267)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] string pName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
        bool RemovePersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] string pName);
        /// <summary>
        /// Both the return value and pAttrs are untyped VARIANTs surfaced as object, so callers
        /// must inspect or cast their runtime types before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(269)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetImageData([In, MarshalAs(UnmanagedType.BStr)] string pURI, [MarshalAs(UnmanagedType.Struct)] out object pAttrs);
    }
}
