/*
 * Declares a COM dual interface, callable through its vtable and through IDispatch, that extends
 * BasketViewItem2 and adds GetAppData2. The members redeclared with new are listed here because a
 * ComImport interface's vtable slots follow its own declaration order. Moving or dropping one
 * shifts every later slot, so calls land on the wrong native method. Every body is a
 * runtime-provided interop stub with no managed code.
 */
namespace IXRONIA
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID used when the runtime queries the object. DefaultMember Label
    /// pairs with DispId 0, the default value that late-bound callers get when they use the object
    /// without naming a member.
    /// </summary>
    [DefaultMember("Label"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("7B3074B6-5A96-47C8-8689-7ACAA50B204A")]
    public interface BasketViewItem3 : BasketViewItem2
    {
        [DispId(0)]
        new string Label { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        new string ItemId { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        new BasketViewItem Father { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Children arrives as a VARIANT unpacked into object, so callers must check its runtime
        /// type before casting it.
        /// </summary>
        [DispId(3)]
        new object Children { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(4)]
        new ItemType Type { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        new string PositionNumber { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        new BasketItem BasketItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        new void SetField([In, MarshalAs(UnmanagedType.BStr)] string pColId, [In, MarshalAs(UnmanagedType.BStr)] string pData);
        /// <summary>
        /// Both arguments and the result cross as BSTRs. pExpand is marked Optional, so callers may
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetField([In, MarshalAs(UnmanagedType.BStr)] string pColId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pExpand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DomElement GetAppData([In, MarshalAs(UnmanagedType.BStr)] string pAppKey);
        [DispId(7)]
        new ItemType Type2 { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(8)]
        new bool IsSetArticlePart { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(9)]
        new string SetArticleId { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// GetAppData2 is the only member here declared without new. DispId 260 is 0x104, the slot
        /// after GetAppData at 0x103, and the method takes the same pAppKey plus a pCreate flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DomElement GetAppData2([In, MarshalAs(UnmanagedType.BStr)] string pAppKey, [In] bool pCreate);
    }
}
