/*
 * Declares a dual COM interface through which managed code reaches a catalog object implemented
 * outside .NET. The runtime routes each call to the unmanaged object either by vtable slot or, for
 * late binding, by the DispId on each member. Read-only properties expose naming, package, path
 * and root-node data. The methods handle display-mode-plus-path lookups, article lookups, searches
 * and copies. Strings cross as BSTRs and every object-typed result as a VARIANT, so callers must
 * inspect what comes back.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members occupy vtable slots in declaration order, so adding, removing or reordering them
    /// misaligns every later call. DefaultMember and DispId 0 both point late-bound default access
    /// at VersionedName.
    /// </summary>
    [ComImport, DefaultMember("VersionedName"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("161061C8-2EEB-4E22-ACBB-C29491981B14")]
    public interface Catalog2 : Catalog
    {
        [DispId(0)]
        string VersionedName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        Package Package { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string Program { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string ProgramName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Marshaled as a VARIANT, so its runtime type is whatever the unmanaged side stores and
        /// must be checked before use.
        /// </summary>
        [DispId(5)]
        object RootNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputeVersionId([In] bool pForceUpdate);
        /// <summary>
        /// GetItem, ListItems and GetNodeFromPath take the same display-mode and path pair; the
        /// first two return VARIANTs, the third a PDBNode interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetItem([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ListItems([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBNode GetNodeFromPath([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBNode LookupArticle([In, MarshalAs(UnmanagedType.BStr)] string pBaseArtNr, [In, MarshalAs(UnmanagedType.BStr)] string pVarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Search([In] PDBDisplayMode pDispMode, [In] InsertModeMask pInsModes, [In, MarshalAs(UnmanagedType.BStr)] string pPattern, [In] SearchMode pMode, [In] SearchField pField, [In] SearchFlags pFlags);
        /// <summary>
        /// The string result arrives together with pCanceled as an out parameter, so the caller
        /// checks that flag alongside the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Copy([In, MarshalAs(UnmanagedType.BStr)] string pPath, [In] bool pCompress, out bool pCanceled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNodeId([In, MarshalAs(UnmanagedType.Interface)] PDBNode pNode);
    }
}
