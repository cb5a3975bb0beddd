/*
 * Relays each project notification, with its Project argument, to the delegate in a matching
 * public field. A notification whose field is null returns without effect, so handlers can be
 * attached one at a time and the others simply do nothing. The internal constructor clears every
 * delegate field and the integer field. Until other code fills the fields, the instance ignores
 * every call it receives through the ProjectManagerEvents2 interface it implements.
 */
#pragma warning disable 0108

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace IXRONIA {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the ProjectManagerEvents2 interface, not one
    /// generated from the class's own public members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ProjectManagerEvents2_SinkHelper : ProjectManagerEvents2 {
        public ProjectManagerEvents2_ProjectLoadedEventHandler m_ProjectLoadedDelegate;

        public ProjectManagerEvents2_ProjectClosedEventHandler m_ProjectClosedDelegate;

        public ProjectManagerEvents2_ProjectStateChangedEventHandler m_ProjectStateChangedDelegate;

        public ProjectManagerEvents2_ProjectNameChangedEventHandler m_ProjectNameChangedDelegate;

        public ProjectManagerEvents2_ProjectSavedEventHandler m_ProjectSavedDelegate;

        public ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler m_ProjectAboutToBeSavedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The Project argument is passed to the handler unchanged, so a null pProject reaches it
        /// as null.
        /// </summary>
        public void ProjectLoaded(Project pProject) {
            if (m_ProjectLoadedDelegate != null) {
                m_ProjectLoadedDelegate(pProject);
            }
        }

        public void ProjectClosed(Project pProject) {
            if (m_ProjectClosedDelegate != null) {
                m_ProjectClosedDelegate(pProject);
            }
        }

        public void ProjectStateChanged(Project pProject) {
            if (m_ProjectStateChangedDelegate != null) {
                m_ProjectStateChangedDelegate(pProject);
            }
        }

        public void ProjectNameChanged(Project pProject) {
            if (m_ProjectNameChangedDelegate != null) {
                m_ProjectNameChangedDelegate(pProject);
            }
        }

        public void ProjectSaved(Project pProject) {
            if (m_ProjectSavedDelegate != null) {
                m_ProjectSavedDelegate(pProject);
            }
        }

        public void ProjectAboutToBeSaved(Project pProject) {
            if (m_ProjectAboutToBeSavedDelegate != null) {
                m_ProjectAboutToBeSavedDelegate(pProject);
            }
        }

        /// <summary>
        /// These assignments match the defaults .NET already gives the fields, and m_dwCookie stays
        /// 0 until other code sets it.
        /// </summary>
        internal ProjectManagerEvents2_SinkHelper() {
            m_dwCookie = 0;
            m_ProjectLoadedDelegate = null;
            m_ProjectClosedDelegate = null;
            m_ProjectStateChangedDelegate = null;
            m_ProjectNameChangedDelegate = null;
            m_ProjectSavedDelegate = null;
            m_ProjectAboutToBeSavedDelegate = null;
        }

    }

}
