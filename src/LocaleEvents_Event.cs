/*
 * Exposes the two locale language-change notifications as .NET events, advising a new sink helper
 * per subscription on the locale connection point and unadvising by matching the handler.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// Locale2 inherits this interface, so handlers can be attached directly on a Locale2
    /// reference.
    /// </summary>
    [ComEventInterface(typeof(LocaleEvents), typeof(LocaleEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LocaleEvents_Event
    {
        event LocaleEvents_ProductDataLanguagesChangedEventHandler ProductDataLanguagesChanged;

        event LocaleEvents_CatalogLanguagesChangedEventHandler CatalogLanguagesChanged;
    }

    internal sealed class LocaleEvents_EventProvider : ConnectionPointEventProvider<LocaleEvents_SinkHelper>, LocaleEvents_Event
    {
        public LocaleEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(LocaleEvents))
        {
        }

        /// <summary>
        /// The cookie lives in each helper's m_dwCookie field.
        /// </summary>
        protected override ref int Cookie(LocaleEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event LocaleEvents_ProductDataLanguagesChangedEventHandler ProductDataLanguagesChanged
        {
            add { Advise(new LocaleEvents_SinkHelper { m_ProductDataLanguagesChangedDelegate = value }); }
            // Must select the same field the add above sets.
            remove { Unadvise(value, helper => helper.m_ProductDataLanguagesChangedDelegate); }
        }

        public event LocaleEvents_CatalogLanguagesChangedEventHandler CatalogLanguagesChanged
        {
            add { Advise(new LocaleEvents_SinkHelper { m_CatalogLanguagesChangedDelegate = value }); }
            // CatalogLanguagesChanged uses its own field, kept apart from the product data one.
            remove { Unadvise(value, helper => helper.m_CatalogLanguagesChangedDelegate); }
        }
    }
}
