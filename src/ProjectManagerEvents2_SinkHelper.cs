#pragma warning disable 0108

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace IXRONIA {
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ProjectManagerEvents2_SinkHelper : ProjectManagerEvents2 {
        public ProjectManagerEvents2_ProjectLoadedEventHandler m_ProjectLoadedDelegate;

        public ProjectManagerEvents2_ProjectClosedEventHandler m_ProjectClosedDelegate;

        public ProjectManagerEvents2_ProjectStateChangedEventHandler m_ProjectStateChangedDelegate;

        public ProjectManagerEvents2_ProjectNameChangedEventHandler m_ProjectNameChangedDelegate;

        public ProjectManagerEvents2_ProjectSavedEventHandler m_ProjectSavedDelegate;

        public ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler m_ProjectAboutToBeSavedDelegate;

        public int m_dwCookie;

        public void ProjectLoaded(Project a) {
            if (m_ProjectLoadedDelegate != null) {
                m_ProjectLoadedDelegate(a);
                return;
            }
        }

        public void ProjectClosed(Project a) {
            if (m_ProjectClosedDelegate != null) {
                m_ProjectClosedDelegate(a);
                return;
            }
        }

        public void ProjectStateChanged(Project a) {
            if (m_ProjectStateChangedDelegate != null) {
                m_ProjectStateChangedDelegate(a);
                return;
            }
        }

        public void ProjectNameChanged(Project a) {
            if (m_ProjectNameChangedDelegate != null) {
                m_ProjectNameChangedDelegate(a);
                return;
            }
        }

        public void ProjectSaved(Project a) {
            if (m_ProjectSavedDelegate != null) {
                m_ProjectSavedDelegate(a);
                return;
            }
        }

        public void ProjectAboutToBeSaved(Project a) {
            if (m_ProjectAboutToBeSavedDelegate != null) {
                m_ProjectAboutToBeSavedDelegate(a);
                return;
            }
        }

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
