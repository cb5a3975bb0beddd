/*
 * Declares the dual COM interface of the unmanaged object that hands out catalogs. Catalogs
 * returns them as a VARIANT, GetCatalog selects one by package name, and LookupArticle finds a
 * node from four identifying strings.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EA974A9E-6810-48FE-961F-7471988BDC12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CatalogManager
    {
        [DispId(1)]
        object Catalogs { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Catalog GetCatalog([In, MarshalAs(UnmanagedType.BStr)] string pPkgName);
        /// <summary>
        /// Besides the returned PDBNode, the catalog it belongs to is passed back through the out
        /// parameter pCatalog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBNode LookupArticle([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [In, MarshalAs(UnmanagedType.BStr)] string pSeriesId, [In, MarshalAs(UnmanagedType.BStr)] string pBaseArtNr, [In, MarshalAs(UnmanagedType.BStr)] string pVarCode, [MarshalAs(UnmanagedType.Interface)] out Catalog pCatalog);
    }
}
