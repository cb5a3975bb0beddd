/*
 * Delegate signature for TextChanged handlers, matching the event method's parameters: item, text
 * id and language.
 */
using System.Runtime.InteropServices;

namespace IXRONIA;

[ComVisible(false)]
public delegate void TextManagerEvents_TextChangedEventHandler(
    [In][MarshalAs(UnmanagedType.IUnknown)]
    object pItem,
    [In][MarshalAs(UnmanagedType.BStr)]
    string pTextId,
    [In][MarshalAs(UnmanagedType.BStr)]
    string pLang);
