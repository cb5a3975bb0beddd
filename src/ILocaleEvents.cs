/*
 * Declares a dual event interface with two parameterless notifications for product-data and
 * catalog language changes, under ids 257 and 258.
 */
namespace IXRONIA
{
using System.Runtime.InteropServices;

[ComImport, GuidAttribute("BF14DFD4-C331-467A-B118-BFE1A287E7B0"),
 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ILocaleEvents
{
    [DispId(257)]
    void ProductDataLanguagesChanged();

    [DispId(258)]
    void CatalogLanguagesChanged();
}
}
