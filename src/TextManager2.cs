/*
 * Declares a dual COM interface, bound from a type library, for reading and writing text entries
 * attached to an item. It covers table column and row lookups, per-text visibility, and text
 * values keyed by text id and language. Every call passes through the runtime to the native
 * object, and nothing here is implemented in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA;

[ComImport]
[Guid("44ADFBDE-7884-41D3-AAD5-A48349D8BFC0")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface TextManager2 : _TextManager
{
    #region Methods

    /// <summary>
    /// Returns a VARIANT unwrapped into an object; the COM server decides what it holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetTableColumns();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetTableRows([In][MarshalAs(UnmanagedType.IDispatch)] object pItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void SetTextVisible(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In] bool pVisible);

    /// <summary>
    /// The result is marshaled as a COM VARIANT_BOOL, the default for bool on COM interface
    /// methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    bool IsTextVisible(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    void SetText(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In][MarshalAs(UnmanagedType.BStr)] string pLang,
        [In][MarshalAs(UnmanagedType.BStr)] string pText);

    /// <summary>
    /// Text is addressed by item, text id and language, the same three values SetText takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetText(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In][MarshalAs(UnmanagedType.BStr)] string pLang);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetTextLanguages(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId);

    #endregion
}
