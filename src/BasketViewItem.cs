/*
 * Declares the dual COM interface for one entry in a basket view's item tree. Each item exposes a
 * label, an id, a type, a position number, the linked BasketItem, its parent through Father and
 * its children as a VARIANT. Field values are read and written per column id as BSTR strings.
 * Every member is InternalCall, so each call goes to the native object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("29ACD0DA-D42A-4163-8FF3-4B06BB55E9D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Label")]
    public interface BasketViewItem
    {
        [DispId(0)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        string ItemId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        BasketViewItem Father { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Children comes back as a VARIANT converted to object, so its runtime type must be
        /// checked before it is iterated or cast.
        /// </summary>
        [DispId(3)]
        object Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(4)]
        ItemType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(5)]
        string PositionNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        BasketItem BasketItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        void SetField([In, MarshalAs(UnmanagedType.BStr)] string pColId, [In, MarshalAs(UnmanagedType.BStr)] string pData);
        /// <summary>
        /// pExpand is an optional VARIANT that callers may leave out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In, MarshalAs(UnmanagedType.BStr)] string pColId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pExpand);
    }
}
