/*
 * Declares a COM dual interface for setting and reading a locale object's product data and catalog
 * language lists, each passed as a VARIANT, with separate getters for the effective lists.
 */
namespace IXRONIA
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("D3323342-5CCC-4758-9AED-0AD23562930B"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Name")]
    public interface _Locale2 : Locale
    {
        /// <summary>
        /// Keep this method order, since the dual interface maps methods to vtable slots in
        /// declaration order; DispId 260 equals 0x104.
        /// </summary>
        [DispId(0x101)]
        void SetProductDataLanguages([MarshalAs(UnmanagedType.Struct), In] object pLanguages);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x102)]
        object GetProductDataLanguages();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x103)]
        object GetEffectiveProductDataLanguages();
        [DispId(260)]
        void SetCatalogLanguages([MarshalAs(UnmanagedType.Struct), In] object pLanguages);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x105)]
        object GetCatalogLanguages();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x106)]
        object GetEffectiveCatalogLanguages();
    }
}
