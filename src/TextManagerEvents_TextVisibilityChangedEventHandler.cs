/*
 * Delegate signature for TextVisibilityChanged handlers, which receive the item and the text id.
 */
using System.Runtime.InteropServices;

namespace IXRONIA;

[ComVisible(false)]
public delegate void TextManagerEvents_TextVisibilityChangedEventHandler(
    [In][MarshalAs(UnmanagedType.IUnknown)]
    object pItem,
    [In][MarshalAs(UnmanagedType.BStr)]
    string pTextId);
