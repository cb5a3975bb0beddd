/*
 * Wraps the creatable COM class for the text manager, so managed code can create it with new and
 * call its methods directly. The runtime routes each extern method to the native object under the
 * same DispId that TextManager2 uses, from 257 to 262. The two events are wired to the object's
 * TextManagerEvents outgoing interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA;

[ComImport]
[Guid("17EC4487-3CFB-4DC5-A568-14E6A3B663D0")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComSourceInterfaces("IXRONIA.TextManagerEvents\0\0")]
public class TextManagerClass : _TextManager, TextManager, TextManagerEvents_Event
{
    #region Methods

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetTableColumns();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetTableRows([In][MarshalAs(UnmanagedType.IDispatch)] object pItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    public virtual extern void SetTextVisible(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In] bool pVisible);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    public virtual extern bool IsTextVisible(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    public virtual extern void SetText(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In][MarshalAs(UnmanagedType.BStr)] string pLang,
        [In][MarshalAs(UnmanagedType.BStr)] string pText);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetText(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pItem,
        [In][MarshalAs(UnmanagedType.BStr)] string pTextId,
        [In][MarshalAs(UnmanagedType.BStr)] string pLang);

    #endregion

    /// <summary>
    /// Adding a handler subscribes through the COM connection point, and the handler runs when the
    /// object raises TextVisibilityChanged.
    /// </summary>
    public virtual extern event TextManagerEvents_TextVisibilityChangedEventHandler TextVisibilityChanged;

    public virtual extern event TextManagerEvents_TextChangedEventHandler TextChanged;
}
