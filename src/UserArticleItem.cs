/*
 * Declares a dual COM interface for an article record with readable and writable numbers, codes,
 * descriptions and two price values. Every accessor is an extern call into the native object.
 * Strings travel as BSTRs and prices as VARIANTs, so prices arrive as boxed values of whatever
 * type the server stores. Late-bound callers reach members by DispId, and early-bound callers
 * reach them by vtable slot.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA;

/// <summary>
/// Vtable slots follow declaration order, with each property adding a getter and then a setter.
/// Reordering or inserting members here would make early-bound calls hit the wrong native entries.
/// </summary>
[ComImport]
[DefaultMember("BaseArticleNumber")]
[Guid("EF1B3C45-A5F4-4D17-9364-1B12FFF26BF6")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface UserArticleItem
{
    #region Properties

    /// <summary>
    /// DispId 0 is the default value for IDispatch callers, matching DefaultMember. Reading the
    /// object itself in a late-bound context therefore yields this string.
    /// </summary>
    [DispId(0)]
    string BaseArticleNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        get;
        // A null string is passed to the server as a null BSTR.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        set;
    }

    [DispId(1)]
    string FinalArticleNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        set;
    }

    [DispId(2)]
    string VariantCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        set;
    }

    [DispId(3)]
    string ManufacturerId
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        set;
    }

    [DispId(4)]
    string SeriesId
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        set;
    }

    [DispId(5)]
    string ShortDescription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        set;
    }

    [DispId(6)]
    string LongDescription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        set;
    }

    [DispId(7)]
    string FeatureText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        set;
    }

    /// <summary>
    /// The type library hides this property, so object browsers don't list it, yet it still binds
    /// by name and DispId. The value is a VARIANT, so callers must check its runtime type before
    /// converting it, because no numeric type is fixed here.
    /// </summary>
    [DispId(8)]
    object PurchasePrice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        set;
    }

    /// <summary>
    /// Handled like PurchasePrice: hidden and carried as a VARIANT, in the next DispId slot.
    /// </summary>
    [DispId(9)]
    object SalesPrice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        set;
    }

    #endregion
}
