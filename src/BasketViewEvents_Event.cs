/*
 * Exposes the eleven basket view notifications as .NET events. Each add wraps the handler in a new
 * sink helper that holds just that one delegate and advises it through the base class, so each
 * subscription is a separate sink with its own cookie. Each remove passes the handler with a
 * selector that reads the matching helper field, from which the base class identifies the helper
 * to unadvise.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// The attribute names the provider type created when the event source is cast to this
    /// interface; EventSource.Cast does the same, passing its own instance.
    /// </summary>
    [ComEventInterface(typeof(BasketViewEvents), typeof(BasketViewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BasketViewEvents_Event
    {
        event BasketViewEvents_BeingDestroyedEventHandler BeingDestroyed;

        event BasketViewEvents_SelectionChangedEventHandler SelectionChanged;

        event BasketViewEvents_ReloadEventHandler Reload;

        event BasketViewEvents_UpdateItemEventHandler UpdateItem;

        event BasketViewEvents_UpdatePositionNumbersEventHandler UpdatePositionNumbers;

        event BasketViewEvents_AddTreeItemEventHandler AddTreeItem;

        event BasketViewEvents_RemoveTreeItemEventHandler RemoveTreeItem;

        event BasketViewEvents_MoveTreeItemEventHandler MoveTreeItem;

        event BasketViewEvents_AddTableItemEventHandler AddTableItem;

        event BasketViewEvents_RemoveTableItemEventHandler RemoveTableItem;

        event BasketViewEvents_MoveTableItemsEventHandler MoveTableItems;
    }

    /// <summary>
    /// pointContainer is the object being cast; the base receives it along with the
    /// BasketViewEvents source interface type.
    /// </summary>
    internal sealed class BasketViewEvents_EventProvider : ConnectionPointEventProvider<BasketViewEvents_SinkHelper>, BasketViewEvents_Event
    {
        public BasketViewEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(BasketViewEvents))
        {
        }

        /// <summary>
        /// Lets the base class read and write the cookie field of any helper through one method.
        /// </summary>
        protected override ref int Cookie(BasketViewEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event BasketViewEvents_BeingDestroyedEventHandler BeingDestroyed
        {
            // A new helper per add: subscribing the same handler twice advises two sinks.
            add { Advise(new BasketViewEvents_SinkHelper { m_BeingDestroyedDelegate = value }); }
            // Each remove reads its own event's field, so the field named here must be the same
            // one the add above sets.
            remove { Unadvise(value, helper => helper.m_BeingDestroyedDelegate); }
        }

        public event BasketViewEvents_SelectionChangedEventHandler SelectionChanged
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_SelectionChangedDelegate = value }); }
            // SelectionChanged, like BeingDestroyed and Reload, carries no arguments, yet still
            // gets its own helper and cookie per handler.
            remove { Unadvise(value, helper => helper.m_SelectionChangedDelegate); }
        }

        public event BasketViewEvents_ReloadEventHandler Reload
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_ReloadDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ReloadDelegate); }
        }

        public event BasketViewEvents_UpdateItemEventHandler UpdateItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_UpdateItemDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_UpdateItemDelegate); }
        }

        public event BasketViewEvents_UpdatePositionNumbersEventHandler UpdatePositionNumbers
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_UpdatePositionNumbersDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_UpdatePositionNumbersDelegate); }
        }

        public event BasketViewEvents_AddTreeItemEventHandler AddTreeItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_AddTreeItemDelegate = value }); }
            // Tree and table events use separate helper fields even where names overlap, such as
            // RemoveTreeItem and RemoveTableItem.
            remove { Unadvise(value, helper => helper.m_AddTreeItemDelegate); }
        }

        public event BasketViewEvents_RemoveTreeItemEventHandler RemoveTreeItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_RemoveTreeItemDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_RemoveTreeItemDelegate); }
        }

        public event BasketViewEvents_MoveTreeItemEventHandler MoveTreeItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_MoveTreeItemDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_MoveTreeItemDelegate); }
        }

        public event BasketViewEvents_AddTableItemEventHandler AddTableItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_AddTableItemDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_AddTableItemDelegate); }
        }

        public event BasketViewEvents_RemoveTableItemEventHandler RemoveTableItem
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_RemoveTableItemDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_RemoveTableItemDelegate); }
        }

        public event BasketViewEvents_MoveTableItemsEventHandler MoveTableItems
        {
            add { Advise(new BasketViewEvents_SinkHelper { m_MoveTableItemsDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_MoveTableItemsDelegate); }
        }
    }
}
