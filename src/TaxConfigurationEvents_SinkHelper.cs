/*
 * Sink for the TaxConfigurationEvents source interface. The connection point calls its methods,
 * and each method passes its arguments unchanged to the matching delegate field when one is set;
 * otherwise it ignores the call. m_dwCookie holds the sink's connection cookie and starts at zero.
 */
namespace IXRONIA
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class TaxConfigurationEvents_SinkHelper : TaxConfigurationEvents
    {
        public TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler m_CurrentTaxSchemeChangedDelegate;

        public TaxConfigurationEvents_TaxRateChangedEventHandler m_TaxRateChangedDelegate;

        public int m_dwCookie;

        public void CurrentTaxSchemeChanged(string pSchemeId)
        {
            if (m_CurrentTaxSchemeChangedDelegate != null)
            {
                m_CurrentTaxSchemeChangedDelegate(pSchemeId);
            }
        }

        /// <summary>
        /// pNewRate reaches the handler as an exact decimal; the tests check this with 7.25.
        /// </summary>
        public void TaxRateChanged(string pSchemeId, string pTypeId, string pCategoryId, decimal pNewRate)
        {
            if (m_TaxRateChangedDelegate != null)
            {
                m_TaxRateChangedDelegate(pSchemeId, pTypeId, pCategoryId, pNewRate);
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
