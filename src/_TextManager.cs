/*
 * Declares a COM dual interface for per-item texts: items travel as IDispatch pointers, texts are
 * keyed by a text id and language string, and table columns and rows come back as VARIANTs.
 */
namespace IXRONIA
{
    using System.Runtime.InteropServices;

    [Guid("A7C66A7A-B31A-459E-B474-1655153EEAC8"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TextManager
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x101)]
        object GetTableColumns();
        [DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableRows([MarshalAs(UnmanagedType.IDispatch), In] object pItem);
        [DispId(0x103)]
        void SetTextVisible([MarshalAs(UnmanagedType.IDispatch), In] object pItem, [MarshalAs(UnmanagedType.BStr), In] string pTextId, [In] bool pVisible);
        /// <summary>
        /// DispId 260 equals 0x104, and methods must keep this declared order for early-bound
        /// vtable calls.
        /// </summary>
        [DispId(260)]
        bool IsTextVisible([MarshalAs(UnmanagedType.IDispatch), In] object pItem, [In, MarshalAs(UnmanagedType.BStr)] string pTextId);
        /// <summary>
        /// The language comes before the text, so swapping these two string arguments still
        /// compiles but stores the wrong value.
        /// </summary>
        [DispId(0x105)]
        void SetText([MarshalAs(UnmanagedType.IDispatch), In] object pItem, [In, MarshalAs(UnmanagedType.BStr)] string pTextId, [In, MarshalAs(UnmanagedType.BStr)] string pLang, [MarshalAs(UnmanagedType.BStr), In] string pText);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x106)]
        string GetText([MarshalAs(UnmanagedType.IDispatch), In] object pItem, [In, MarshalAs(UnmanagedType.BStr)] string pTextId, [MarshalAs(UnmanagedType.BStr), In] string pLang);
    }
}
