/*
 * Gives access to installed packages and the manufacturer and series data around them through a
 * dual COM interface: a package list, lookups by package name, manufacturer id and series id, and
 * a get/set pair for its ManufacturerDatabase. Vtable slots follow declaration order, not DispId
 * order, so Packages (1), the methods 0x101 to 0x10b and then LibraryPath (2) and
 * ExtendedLibraryPath (3) must stay in this sequence.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7FD53EF-7B79-475A-AA85-B299FBCAD24B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface PackageManager
    {
        [DispId(1)]
        object Packages { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] [return: MarshalAs(UnmanagedType.Interface)] Package GetPackage([In, MarshalAs(UnmanagedType.BStr)] string pPkgName);
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable like any
        /// other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102), TypeLibFunc(TypeLibFuncFlags.FHidden)] void SetActiveContext([In, MarshalAs(UnmanagedType.BStr)] string pPkgName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)] [return: MarshalAs(UnmanagedType.BStr)] string GetManufacturerName([In, MarshalAs(UnmanagedType.BStr)] string pManuId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] [return: MarshalAs(UnmanagedType.BStr)] string GetSeriesName([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [In, MarshalAs(UnmanagedType.BStr)] string pSeriesId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)] IXRONIA.ProductDBType GetProductDBType([In, MarshalAs(UnmanagedType.BStr)] string pPkgName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] [return: MarshalAs(UnmanagedType.Interface)] ManufacturerInfo GetManufacturerInfo([In, MarshalAs(UnmanagedType.BStr)] string pManuId);
        /// <summary>
        /// Hidden like SetActiveContext; GetManufacturerDatabase at 0x108 is its visible
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x107)] void SetManufacturerDatabase([In, MarshalAs(UnmanagedType.Interface)] IXRONIA.ManufacturerDatabase pManuDB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] [return: MarshalAs(UnmanagedType.Interface)] ManufacturerDatabase GetManufacturerDatabase();
        /// <summary>
        /// pPkgTypeMask is a plain int and the result a VARIANT whose runtime type the caller must
        /// check; GetSeriesIds takes the same kind of mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [return: MarshalAs(UnmanagedType.Struct)] object GetManufacturerIds([In] int pPkgTypeMask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)] [return: MarshalAs(UnmanagedType.Struct)] object GetSeriesIds([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [In] int pPkgTypeMask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [return: MarshalAs(UnmanagedType.Struct)] object GetPackages([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [In, MarshalAs(UnmanagedType.BStr)] string pSeriesId);
        [DispId(2)]
        object LibraryPath { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(3)]
        object ExtendedLibraryPath { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
