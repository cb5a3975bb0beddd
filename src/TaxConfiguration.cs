/*
 * Combines _TaxConfiguration with its tax events in one COM-imported interface.
 */
namespace IXRONIA
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BE5575C7-629F-476B-AC55-7A190FEAB4D4"), CoClass(typeof(TaxConfigurationClass))]
    public interface TaxConfiguration : _TaxConfiguration, TaxConfigurationEvents_Event
    {
    }
}
