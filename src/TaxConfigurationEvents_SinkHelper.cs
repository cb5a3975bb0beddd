namespace IXRONIA
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class TaxConfigurationEvents_SinkHelper : TaxConfigurationEvents
    {
        public TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler m_CurrentTaxSchemeChangedDelegate;

        public TaxConfigurationEvents_TaxRateChangedEventHandler m_TaxRateChangedDelegate;

        public int m_dwCookie;

        public void CurrentTaxSchemeChanged(string a)
        {
            if (m_CurrentTaxSchemeChangedDelegate != null)
            {
                m_CurrentTaxSchemeChangedDelegate(a);
                return;
            }
        }

        public void TaxRateChanged(string a, string b, string c, decimal d)
        {
            if (m_TaxRateChangedDelegate != null)
            {
                m_TaxRateChangedDelegate(a, b, c, d);
                return;
            }
        }

        internal TaxConfigurationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CurrentTaxSchemeChangedDelegate = null;
            m_TaxRateChangedDelegate = null;
        }
    }
}
