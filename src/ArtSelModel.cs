/*
 * Declares a COM dual interface through which managed code queries an unmanaged article selection
 * model. Read-only properties report its current state, and methods look up items, nodes, article
 * info and catalogs by path string, base article number or search pattern. Each call goes through
 * the runtime's COM binding, so the Guid and every DispId must match the component's own
 * definition. No state is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// Because of ComImport with FDual and FDispatchable, callers may bind through the vtable or
    /// through IDispatch. Member order and DispIds must therefore both keep matching the component,
    /// so members should not be reordered.
    /// </summary>
    [ComImport, Guid("EC569C94-BA78-4A90-BDA8-72FF452555AD"),
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ArtSelModel
    {
        [DispId(1)]
        bool SingleTree { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// MarshalAs Struct on an object return carries a VARIANT, so the caller receives whatever
        /// boxed value or array the component puts there and must cast it.
        /// </summary>
        [DispId(2)]
        object ManufacturerKeys { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(3)]
        string ActiveManufacturer { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        PDBDisplayMode DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(5)]
        InsertModeMask InsertModes { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }

        [DispId(6)]
        string CurrentPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string CurrentNode { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Method DispIds begin at 0x101, apart from the property ids 1 to 7. Strings cross as BStr
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)][return: MarshalAs(UnmanagedType.BStr)]
        string GetManufacturerName([In, MarshalAs(UnmanagedType.BStr)] string pManuKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)][return: MarshalAs(UnmanagedType.Struct)]
        object GetItem([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)][return: MarshalAs(UnmanagedType.Struct)]
        object ListItems([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)][return: MarshalAs(UnmanagedType.Interface)]
        PDBNode GetNodeFromPath([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)][return: MarshalAs(UnmanagedType.Interface)]
        ArticleInfo GetArticleInfoFromPath([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)][return: MarshalAs(UnmanagedType.Interface)]
        ArticleInfo GetArticleInfoFromBaseArtNo([In, MarshalAs(UnmanagedType.BStr)] string pBaseArtNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCompleteArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string pStart);

        /// <summary>
        /// The pattern and the three enum values go to the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)][return: MarshalAs(UnmanagedType.Struct)]
        object Search([In, MarshalAs(UnmanagedType.BStr)] string pPattern, [In] SearchMode pMode, [In] SearchField pField, [In] SearchFlags pFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)][return: MarshalAs(UnmanagedType.Interface)]
        Catalog GetCatalog([In, MarshalAs(UnmanagedType.BStr)] string pPath);

        /// <summary>
        /// The DispId 0x110 is used exactly as written. Dispatch callers bind by this number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCatalogPath([In, MarshalAs(UnmanagedType.BStr)] string pPath);
    }
}
