/*
 * Describes the callback dispinterface that the text manager raises, with one method per
 * notification, matched to sinks by DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA;

[ComImport]
[Guid("F9C4F960-616F-41C5-BBC8-791386346742")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface TextManagerEvents
{
    #region Event

    /// <summary>
    /// PreserveSig keeps the signature as written, so no HRESULT is turned into an exception. pItem
    /// arrives as IUnknown here rather than as IDispatch.
    /// </summary>
    [DispId(257)]
    [PreserveSig]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TextVisibilityChanged([In][MarshalAs(UnmanagedType.IUnknown)] object pItem, [In][MarshalAs(UnmanagedType.BStr)] string pTextId);

    [DispId(258)]
    [PreserveSig]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TextChanged([In][MarshalAs(UnmanagedType.IUnknown)] object pItem, [In][MarshalAs(UnmanagedType.BStr)] string pTextId, [In][MarshalAs(UnmanagedType.BStr)] string pLang);

    #endregion
}
