/*
 * Declares the dual COM interface for a catalog. It offers read-only name, program and path
 * properties, a RootNodes VARIANT, and lookups by path or by pBaseArtNr with pVarCode. GetItem and
 * ListItems return VARIANTs for a display mode and a path, while GetNodeFromPath and LookupArticle
 * return a PDBNode interface pointer.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// DefaultMember VersionedName pairs with DispId 0, so late-bound callers that read the
    /// object's default value get this string.
    /// </summary>
    [DefaultMember("VersionedName"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3CD6682E-3F4A-4109-BFA7-2EAD2894DE55")]
    public interface Catalog
    {
        [DispId(0)]
        string VersionedName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        Package Package { [return: MarshalAs(UnmanagedType.Interface)][DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        string Program { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string ProgramName { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Path { [return: MarshalAs(UnmanagedType.BStr)][DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// RootNodes arrives as a VARIANT in object, so callers must check its runtime type before
        /// casting.
        /// </summary>
        [DispId(5)]
        object RootNodes { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// pForceUpdate crosses as a VARIANT_BOOL, the default for bool in COM interface methods,
        /// so true is sent as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputeVersionId([In] bool pForceUpdate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetItem([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ListItems([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        /// <summary>
        /// DispId 260 is 0x104, which continues the 0x101 sequence. For the same mode and path,
        /// this returns a PDBNode interface instead of the VARIANT that GetItem returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBNode GetNodeFromPath([In] PDBDisplayMode pDisplMode, [In, MarshalAs(UnmanagedType.BStr)] string pPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        PDBNode LookupArticle([In, MarshalAs(UnmanagedType.BStr)] string pBaseArtNr, [In, MarshalAs(UnmanagedType.BStr)] string pVarCode);
    }
}
