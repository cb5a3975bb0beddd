/*
 * Exposes the basket source methods as .NET events and implements them by advising one sink helper
 * per subscription on the basket connection point.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComEventInterface(typeof(BasketEvents), typeof(BasketEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BasketEvents_Event
    {
        event BasketEvents_ApplyPriceProfileEventHandler ApplyPriceProfile;

        event BasketEvents_ApplyPriceProfile2EventHandler ApplyPriceProfile2;
    }

    internal sealed class BasketEvents_EventProvider : ConnectionPointEventProvider<BasketEvents_SinkHelper>, BasketEvents_Event
    {
        public BasketEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(BasketEvents))
        {
        }

        /// <summary>
        /// Hands the base a reference to the helper's own cookie field, so the cookie from advising
        /// is stored in and read from the helper itself.
        /// </summary>
        protected override ref int Cookie(BasketEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event BasketEvents_ApplyPriceProfileEventHandler ApplyPriceProfile
        {
            add { Advise(new BasketEvents_SinkHelper { m_ApplyPriceProfileDelegate = value }); }
            // The selector tells the base which delegate a helper holds, so it can find the one
            // subscribed with value.
            remove { Unadvise(value, helper => helper.m_ApplyPriceProfileDelegate); }
        }

        public event BasketEvents_ApplyPriceProfile2EventHandler ApplyPriceProfile2
        {
            add { Advise(new BasketEvents_SinkHelper { m_ApplyPriceProfile2Delegate = value }); }
            remove { Unadvise(value, helper => helper.m_ApplyPriceProfile2Delegate); }
        }
    }
}
