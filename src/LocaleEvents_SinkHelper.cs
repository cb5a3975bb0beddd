/*
 * Forwards two parameterless notifications, one about product data languages and one about catalog
 * languages, to delegates held in public fields. A notification whose field is null returns
 * without effect. Other code assigns the fields after construction, because the constructor is
 * internal and leaves all of them empty.
 */
#pragma warning disable 0108

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace IXRONIA {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the LocaleEvents interface, so calls arrive
    /// through its methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class LocaleEvents_SinkHelper : LocaleEvents {
        public LocaleEvents_ProductDataLanguagesChangedEventHandler m_ProductDataLanguagesChangedDelegate;

        public LocaleEvents_CatalogLanguagesChangedEventHandler m_CatalogLanguagesChangedDelegate;

        public int m_dwCookie;

        public void ProductDataLanguagesChanged() {
            if (m_ProductDataLanguagesChangedDelegate != null) {
                m_ProductDataLanguagesChangedDelegate();
            }
        }

        public void CatalogLanguagesChanged() {
            if (m_CatalogLanguagesChangedDelegate != null) {
                m_CatalogLanguagesChangedDelegate();
            }
        }

        internal LocaleEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ProductDataLanguagesChangedDelegate = null;
            m_CatalogLanguagesChangedDelegate = null;
        }

    }

}
