/*
 * Extends the catalog-manager COM interface with members for user catalogs: a flag for their
 * availability, creation from a hooks object, and deletion.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("55DF965B-EAFA-4CC5-B121-538D6F6542BA")]
    public interface CatalogManager2 : CatalogManager
    {
        /// <summary>
        /// COM interop does not place base-interface members in a derived interface's vtable, so
        /// the three inherited members are declared again here with the same DispIds and in the
        /// same order, ahead of the new ones.
        /// </summary>
        [DispId(1)]
        object Catalogs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Catalog GetCatalog([In, MarshalAs(UnmanagedType.BStr)] string pPkgName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBNode LookupArticle([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [MarshalAs(UnmanagedType.BStr), In] string pSeriesId, [MarshalAs(UnmanagedType.BStr), In] string pBaseArtNr, [MarshalAs(UnmanagedType.BStr), In] string pVarCode, [MarshalAs(UnmanagedType.Interface)] out Catalog pCatalog);
        [DispId(2)]
        bool UserCatalogsAvailable { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Hidden from type-library browsers but still callable; pHooks is marshaled as a raw
        /// IUnknown.
        /// </summary>
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Catalog CreateUserCatalog([MarshalAs(UnmanagedType.IUnknown), In] object pHooks);
        [DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteUserCatalog([MarshalAs(UnmanagedType.Interface), In] Catalog pCatalog);
    }
}
