/*
 * Exposes tax scheme and tax rate change notifications as .NET events, each subscription becoming
 * its own sink helper advised on the tax configuration connection point.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// TaxConfiguration inherits this interface, so its events are reachable from a
    /// TaxConfiguration reference.
    /// </summary>
    [ComEventInterface(typeof(TaxConfigurationEvents), typeof(TaxConfigurationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TaxConfigurationEvents_Event
    {
        event TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler CurrentTaxSchemeChanged;

        event TaxConfigurationEvents_TaxRateChangedEventHandler TaxRateChanged;
    }

    internal sealed class TaxConfigurationEvents_EventProvider : ConnectionPointEventProvider<TaxConfigurationEvents_SinkHelper>, TaxConfigurationEvents_Event
    {
        /// <summary>
        /// The base gets the TaxConfigurationEvents source type together with the container being
        /// cast.
        /// </summary>
        public TaxConfigurationEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(TaxConfigurationEvents))
        {
        }

        protected override ref int Cookie(TaxConfigurationEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler CurrentTaxSchemeChanged
        {
            // Adding one handler twice advises two helpers.
            add { Advise(new TaxConfigurationEvents_SinkHelper { m_CurrentTaxSchemeChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_CurrentTaxSchemeChangedDelegate); }
        }

        public event TaxConfigurationEvents_TaxRateChangedEventHandler TaxRateChanged
        {
            add { Advise(new TaxConfigurationEvents_SinkHelper { m_TaxRateChangedDelegate = value }); }
            // Selects the TaxRateChanged field, the same one set by add.
            remove { Unadvise(value, helper => helper.m_TaxRateChangedDelegate); }
        }
    }
}
