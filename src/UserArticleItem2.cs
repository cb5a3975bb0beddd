/*
 * Extends the article interface with two more price properties and keeps every earlier member at
 * its old DispId. A COM-imported interface does not take its vtable from a base interface, so each
 * inherited property is declared again with new, in the same order. The native layout therefore
 * starts with the older properties and ends with the two added ones. Code holding only
 * UserArticleItem still reaches the shared members through the same DispIds.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA;

/// <summary>
/// A separate Guid means the object is queried for this interface on its own. A cast to it fails
/// with InvalidCastException if the object does not answer that query.
/// </summary>
[ComImport]
[DefaultMember("BaseArticleNumber")]
[Guid("F7FE87AA-0CCD-4E61-9A26-B55D2DB7956F")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface UserArticleItem2 : UserArticleItem
{
    #region Properties

    /// <summary>
    /// Redeclared members must keep the base's DispIds, types and get-then-set order. Changing any
    /// of them shifts every later slot, including the two added properties.
    /// </summary>
    [DispId(0)]
    new string BaseArticleNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        set;
    }

    [DispId(1)]
    new string FinalArticleNumber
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
    new string VariantCode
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
    new string ManufacturerId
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
    new string SeriesId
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
    new string ShortDescription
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
    new string LongDescription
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
    new string FeatureText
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
    /// This property stays hidden in the type library, as in the base interface, while
    /// PDPurchasePrice below is left visible.
    /// </summary>
    [DispId(8)]
    new object PurchasePrice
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

    [DispId(9)]
    new object SalesPrice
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

    /// <summary>
    /// Appended after every inherited member with the next DispId, so earlier slots stay where
    /// older callers expect them. Like the hidden prices, it is a VARIANT boxed to object.
    /// </summary>
    [DispId(10)]
    object PDPurchasePrice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        set;
    }

    /// <summary>
    /// Pairs with PDPurchasePrice in the last slot. The setter passes any boxed value through as a
    /// VARIANT, with no conversion here.
    /// </summary>
    [DispId(11)]
    object PDSalesPrice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(11)]
        set;
    }

    #endregion
}
