/*
 * Describes one installed package as a read-only dual COM interface: identity and version strings,
 * paths, names, enum-typed kinds and VARIANT-valued lists, all exposed only through getters. A
 * Package is obtained from PackageManager, for example through GetPackage, and holds no state on
 * the .NET side; each read is forwarded to the COM object. Properties are declared in ascending
 * DispId order from 0 to 40, and that declaration order is also the vtable order the type library
 * expects.
 */
namespace IXRONIA
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID used for QueryInterface on a cast; DefaultMember names VersionedName,
    /// the DispId 0 default value, so a package read as a value yields that string.
    /// </summary>
    [ComImport, Guid("EB3963C2-04F3-46F4-88A9-A9121B8E387B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("VersionedName")]
    public interface Package
    {
        [DispId(0)]
        string VersionedName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        bool DefaultPkg { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        bool UsingVersion { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        string Manufacturer { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Program { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string ManufacturerId { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string ProgramId { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string DistributionRegion { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        string Version { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)]
        string GFVersion { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days, so the value is
        /// rebuilt from that double and precision below a millisecond is lost.
        /// </summary>
        [DispId(10)]
        System.DateTime ReleaseDate { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A VARIANT: its runtime type, such as an array, null for VT_EMPTY, or another object, has
        /// to be checked before casting; Dependencies and Catalogs are handled the same way.
        /// </summary>
        [DispId(11)]
        object Languages { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Enums cross as 4-byte ints, so a value with no PkgType member, e.g. 9, still converts
        /// without error and matches no named constant; the same holds for Category and
        /// ProductDBType.
        /// </summary>
        [DispId(12)]
        PkgType Type { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        string Path { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(14)]
        string OfmlPath { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(15)]
        string OfmlPathRel { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispIds mix hex and decimal but leave no gaps: 0x10 is 16, 20 follows 0x13 (19), 30
        /// follows 0x1d (29) and 40 follows 0x27 (39), so the list runs 0 to 40.
        /// </summary>
        [DispId(0x10)]
        string ProductDB { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x11)]
        string ProductDBPath { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12)]
        string ProgInfo { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13)]
        PkgCategory Category { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        object Dependencies { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x15)]
        string ProgId3D { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x16)]
        string LayerProgId2D { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x17)]
        string LayerProgId3D { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x18)]
        string BlockProgId2D { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x19)]
        string BlockProgId3D { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1a)]
        string ManufacturerName { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1b)]
        string ProgramName { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1c)]
        string DistributorName { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1d)]
        string Copyright { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(30)]
        string Description { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1f)]
        string ProgId { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same ProductDBType enum that PackageManager.GetProductDBType returns when given a
        /// package name.
        /// </summary>
        [DispId(0x20)]
        IXRONIA.ProductDBType ProductDBType { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x21)]
        object Catalogs { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x22)]
        SeriesType SeriesType { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x23)]
        string MetaType { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x24)]
        string ProgInfoDBPath { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x25)]
        string PriceProfileRegionId { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x26)]
        string ManufacturerResourceDir { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x27)]
        string SmallManufacturerLogo { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Last slot of the interface; members may only be added after it, since a member inserted
        /// earlier shifts every later vtable slot.
        /// </summary>
        [DispId(40)]
        string LargeManufacturerLogo { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
