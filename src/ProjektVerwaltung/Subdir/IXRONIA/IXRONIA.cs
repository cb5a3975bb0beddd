using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace IXRONIA
{
    #region ProjectManagerEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the ProjectManagerEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ProjectManagerEvents_SinkHelper : ProjectManagerEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectLoadedEventHandler m_ProjectLoadedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectClosedEventHandler m_ProjectClosedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectStateChangedEventHandler m_ProjectStateChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectNameChangedEventHandler m_ProjectNameChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectSavedEventHandler m_ProjectSavedDelegate;

        public int m_dwCookie;

        #region DISPID Event methods of ProjectManagerEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event ProjectLoaded(Project).
        public void ProjectLoaded(Project a)
        {
            if (m_ProjectLoadedDelegate != null)
            {
                m_ProjectLoadedDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectClosed(Project).
        public void ProjectClosed(Project a)
        {
            if (m_ProjectClosedDelegate != null)
            {
                m_ProjectClosedDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectStateChanged(Project).
        public void ProjectStateChanged(Project a)
        {
            if (m_ProjectStateChangedDelegate != null)
            {
                m_ProjectStateChangedDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectNameChanged(Project).
        public void ProjectNameChanged(Project a)
        {
            if (m_ProjectNameChangedDelegate != null)
            {
                m_ProjectNameChangedDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectSaved(Project).
        public void ProjectSaved(Project a)
        {
            if (m_ProjectSavedDelegate != null)
            {
                m_ProjectSavedDelegate(a);
            }
        }

        #endregion

        internal ProjectManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProjectLoadedDelegate = null;
            m_ProjectClosedDelegate = null;
            m_ProjectStateChangedDelegate = null;
            m_ProjectNameChangedDelegate = null;
            m_ProjectSavedDelegate = null;
        }
    }
    #endregion

    #region TextManagerEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the TextManagerEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class TextManagerEvents_SinkHelper : TextManagerEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public TextManagerEvents_TextVisibilityChangedEventHandler m_TextVisibilityChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public TextManagerEvents_TextChangedEventHandler m_TextChangedDelegate;

        public int m_dwCookie;

        #region DISPID Event methods of TextManagerEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event TextVisibilityChanged(Struct,
        //     Text).
        public void TextVisibilityChanged(object a, string b)
        {
            if (m_TextVisibilityChangedDelegate != null)
            {
                m_TextVisibilityChangedDelegate(a, b);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event TextChanged(Struct,
        //     Text, CursorPos).
        public void TextChanged(object a, string b, string c)
        {
            if (m_TextChangedDelegate != null)
            {
                m_TextChangedDelegate(a, b, c);
            }
        }

        #endregion

        internal TextManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TextVisibilityChangedDelegate = null;
            m_TextChangedDelegate = null;
        }
    }
    #endregion

    #region BasketEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the BasketEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class BasketEvents_SinkHelper : BasketEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketEvents_ApplyPriceProfileEventHandler m_ApplyPriceProfileDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketEvents_ApplyPriceProfile2EventHandler m_ApplyPriceProfile2Delegate;

        public int m_dwCookie;

        #region DISPID Event methods of BasketEvents related interfaces (dispinterface) 


        public bool ApplyPriceProfile(string a, string b, string c, string d, string e, string f, string g, ref object h, ref object i, ref object j, ref object k)
        {
            return (m_ApplyPriceProfileDelegate != null) && m_ApplyPriceProfileDelegate(a, b, c, d, e, f, g, ref h, ref i, out j, out k);
        }

        public bool ApplyPriceProfile2(string a, string b, string c, string d, string e, string f, string g, ref object h, ref object i, ref object j, ref object k, ref object l)
        {
            return (m_ApplyPriceProfile2Delegate != null) && m_ApplyPriceProfile2Delegate(a, b, c, d, e, f, g, ref h, ref i, out j, out k, out l);
        }

        #endregion

        internal BasketEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ApplyPriceProfileDelegate = null;
            m_ApplyPriceProfile2Delegate = null;
        }
    }
    #endregion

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

        public int m_dwCookie;

        #region DISPID Event methods of BasketViewEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event BeingDestroyed().
        public void BeingDestroyed()
        {
            if (m_BeingDestroyedDelegate != null)
            {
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
        public void UpdateItem(string a, int b)
        {
            if (m_UpdateItemDelegate != null)
            {
                m_UpdateItemDelegate(a, b);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event UpdatePositionNumbers(Items).
        public void UpdatePositionNumbers(object a)
        {
            if (m_UpdatePositionNumbersDelegate != null)
            {
                m_UpdatePositionNumbersDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event AddTreeItem(PosNr,
        //     Folderguid, Lvguid).
        public void AddTreeItem(string a, string b, string c)
        {
            if (m_AddTreeItemDelegate != null)
            {
                m_AddTreeItemDelegate(a, b, c);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event RemoveTreeItem(PosNr).
        public void RemoveTreeItem(string a)
        {
            if (m_RemoveTreeItemDelegate != null)
            {
                m_RemoveTreeItemDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event MoveTreeItem(PosNr,
        //     OldfolderGuid, NewfolderGuid).
        public void MoveTreeItem(string a, string b, string c)
        {
            if (m_MoveTreeItemDelegate != null)
            {
                m_MoveTreeItemDelegate(a, b, c);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event AddTableItem(PosNr,
        //     Lvguid).
        public void AddTableItem(string a, string b)
        {
            if (m_AddTableItemDelegate != null)
            {
                m_AddTableItemDelegate(a, b);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event RemoveTableItem(PosNr).
        public void RemoveTableItem(string a)
        {
            if (m_RemoveTableItemDelegate != null)
            {
                m_RemoveTableItemDelegate(a);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event MoveTableItems(Items,
        //     newParentID).
        public void MoveTableItems(object a, string b)
        {
            if (m_MoveTableItemsDelegate != null)
            {
                m_MoveTableItemsDelegate(a, b);
            }
        }

        #endregion

        internal BasketViewEvents_SinkHelper()
        {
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
