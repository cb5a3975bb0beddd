/*
 * Declares the dispatch source interface for basket view notifications, from lifetime and reload
 * signals to tree and table item changes, plus delegates for its methods that take arguments.
 * Items are passed as BSTR strings, and item collections as one VARIANT each.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BasketViewEvents
    {
        /// <summary>
        /// These three carry no data; a handler learns only that the event happened.
        /// </summary>
        void BeingDestroyed();

        void SelectionChanged();

        void Reload();

        void UpdateItem([In, MarshalAs(UnmanagedType.BStr)] string pGuid, [In] int pFlags);

        /// <summary>
        /// The item collection arrives as a single object whose contents the interface does not
        /// type.
        /// </summary>
        void UpdatePositionNumbers([In, MarshalAs(UnmanagedType.Struct)] object pItems);

        void AddTreeItem([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pFolderguid, [In, MarshalAs(UnmanagedType.BStr)] string pLvguid);

        void RemoveTreeItem([In, MarshalAs(UnmanagedType.BStr)] string pPosNr);

        /// <summary>
        /// Passes both the old and new folder key along with the item's position number.
        /// </summary>
        void MoveTreeItem([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pOldfolderGuid, [In, MarshalAs(UnmanagedType.BStr)] string pNewfolderGuid);

        void AddTableItem([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pLvguid);

        void RemoveTableItem([In, MarshalAs(UnmanagedType.BStr)] string pPosNr);

        /// <summary>
        /// Moves several items at once under one new parent; the items share one VARIANT argument.
        /// </summary>
        void MoveTableItems([In, MarshalAs(UnmanagedType.Struct)] object pItems, [In, MarshalAs(UnmanagedType.BStr)] string pNewParentID);
    }

    /// <summary>
    /// Delegates mirror the methods one to one with the same marshaling; none has ref or out
    /// parameters, so handlers only receive data.
    /// </summary>
    [ComVisible(false)]
    public delegate void BasketViewEvents_UpdateItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pGuid, [In] int pFlags);

    [ComVisible(false)]
    public delegate void BasketViewEvents_UpdatePositionNumbersEventHandler([In, MarshalAs(UnmanagedType.Struct)] object pItems);

    [ComVisible(false)]
    public delegate void BasketViewEvents_AddTreeItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pFolderguid, [In, MarshalAs(UnmanagedType.BStr)] string pLvguid);

    [ComVisible(false)]
    public delegate void BasketViewEvents_RemoveTreeItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pPosNr);

    [ComVisible(false)]
    public delegate void BasketViewEvents_MoveTreeItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pOldfolderGuid, [In, MarshalAs(UnmanagedType.BStr)] string pNewfolderGuid);

    [ComVisible(false)]
    public delegate void BasketViewEvents_AddTableItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pPosNr, [In, MarshalAs(UnmanagedType.BStr)] string pLvguid);

    [ComVisible(false)]
    public delegate void BasketViewEvents_RemoveTableItemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pPosNr);

    [ComVisible(false)]
    public delegate void BasketViewEvents_MoveTableItemsEventHandler([In, MarshalAs(UnmanagedType.Struct)] object pItems, [In, MarshalAs(UnmanagedType.BStr)] string pNewParentID);
}
