using System.Runtime.InteropServices;

namespace IXRONIA
{
    #region BasketViewEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the BasketViewEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class BasketViewEvents_SinkHelper : BasketViewEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_BeingDestroyedEventHandler m_BeingDestroyedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_ReloadEventHandler m_ReloadDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_UpdateItemEventHandler m_UpdateItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_UpdatePositionNumbersEventHandler m_UpdatePositionNumbersDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_AddTreeItemEventHandler m_AddTreeItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_RemoveTreeItemEventHandler m_RemoveTreeItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_MoveTreeItemEventHandler m_MoveTreeItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_AddTableItemEventHandler m_AddTableItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_RemoveTableItemEventHandler m_RemoveTableItemDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketViewEvents_MoveTableItemsEventHandler m_MoveTableItemsDelegate;

        /// <summary>
        /// Connection-point cookie. It starts at 0, and nothing in this class assigns it.
        /// </summary>
        public int m_dwCookie;

        #region DISPID Event methods of BasketViewEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event BeingDestroyed().
        public void BeingDestroyed()
        {
            // A null delegate means nobody subscribed, so the callback is ignored and the COM
            // source sees a normal return.
            if (m_BeingDestroyedDelegate != null)
            {
                // Delegates are multicast, so every combined handler runs in order. An exception
                // from one handler skips the rest and goes back to the COM caller as a failed
                // HRESULT.
                m_BeingDestroyedDelegate();
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event SelectionChanged().
        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate();
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event Reload().
        public void Reload()
        {
            if (m_ReloadDelegate != null)
            {
                m_ReloadDelegate();
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event UpdateItem(Guid,
        //     Flags).
        public void UpdateItem(string pGuid, int pFlags)
        {
            // Forwards the raw int; nothing here checks pFlags or the guid string.
            if (m_UpdateItemDelegate != null)
            {
                m_UpdateItemDelegate(pGuid, pFlags);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event UpdatePositionNumbers(Items).
        public void UpdatePositionNumbers(object pItems)
        {
            // pItems arrives as an untyped object and is passed on without inspection or
            // conversion.
            if (m_UpdatePositionNumbersDelegate != null)
            {
                m_UpdatePositionNumbersDelegate(pItems);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event AddTreeItem(PosNr,
        //     Folderguid, Lvguid).
        public void AddTreeItem(string pPosNr, string pFolderguid, string pLvguid)
        {
            // Same null-check pattern as above; the three ids are passed on in the order received.
            if (m_AddTreeItemDelegate != null)
            {
                m_AddTreeItemDelegate(pPosNr, pFolderguid, pLvguid);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event RemoveTreeItem(PosNr).
        public void RemoveTreeItem(string pPosNr)
        {
            if (m_RemoveTreeItemDelegate != null)
            {
                m_RemoveTreeItemDelegate(pPosNr);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event MoveTreeItem(PosNr,
        //     OldfolderGuid, NewfolderGuid).
        public void MoveTreeItem(string pPosNr, string pOldfolderGuid, string pNewfolderGuid)
        {
            if (m_MoveTreeItemDelegate != null)
            {
                m_MoveTreeItemDelegate(pPosNr, pOldfolderGuid, pNewfolderGuid);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event AddTableItem(PosNr,
        //     Lvguid).
        public void AddTableItem(string pPosNr, string pLvguid)
        {
            if (m_AddTableItemDelegate != null)
            {
                m_AddTableItemDelegate(pPosNr, pLvguid);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event RemoveTableItem(PosNr).
        public void RemoveTableItem(string pPosNr)
        {
            if (m_RemoveTableItemDelegate != null)
            {
                m_RemoveTableItemDelegate(pPosNr);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event MoveTableItems(Items,
        //     newParentID).
        public void MoveTableItems(object pItems, string pNewParentID)
        {
            // As in UpdatePositionNumbers, pItems is untyped here, so the handler must know its
            // shape.
            if (m_MoveTableItemsDelegate != null)
            {
                m_MoveTableItemsDelegate(pItems, pNewParentID);
            }
        }

        #endregion

        /// <summary>
        /// Internal, so only code in this assembly creates sinks, and each one starts with no
        /// handlers and a zero cookie.
        /// </summary>
        internal BasketViewEvents_SinkHelper()
        {
            // The fields already default to 0 and null; these assignments only make the starting
            // state explicit.
            m_dwCookie = 0;
            m_BeingDestroyedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_ReloadDelegate = null;
            m_UpdateItemDelegate = null;
            m_UpdatePositionNumbersDelegate = null;
            m_AddTreeItemDelegate = null;
            m_RemoveTreeItemDelegate = null;
            m_MoveTreeItemDelegate = null;
            m_AddTableItemDelegate = null;
            m_RemoveTableItemDelegate = null;
            m_MoveTableItemsDelegate = null;
        }
    }
    #endregion

}
