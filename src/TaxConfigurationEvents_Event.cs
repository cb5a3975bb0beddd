using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TaxConfigurationEvents_Event
    {
        event TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler CurrentTaxSchemeChanged;

        event TaxConfigurationEvents_TaxRateChangedEventHandler TaxRateChanged;
    }
}
