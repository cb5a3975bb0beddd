using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface LocaleEvents_Event
    {
        event LocaleEvents_ProductDataLanguagesChangedEventHandler ProductDataLanguagesChanged;

        event LocaleEvents_CatalogLanguagesChangedEventHandler CatalogLanguagesChanged;
    }
}
