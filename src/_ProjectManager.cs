/*
 * COM dual interface for starting a new project or opening one from a path marshalled as a BSTR.
 */
namespace IXRONIA
{
    using System.Runtime.InteropServices;

    [Guid("51F561ED-638F-42AF-AB46-C09D6EDE3E18"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _ProjectManager
    {
        [DispId(0x101)]
        void NewProject();
        [DispId(0x102)]
        void OpenProject([MarshalAs(UnmanagedType.BStr), In] string pPath);
    }
}
