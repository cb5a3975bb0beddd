using System.Runtime.InteropServices;

namespace IXRONIA
{
    #region ProjectManagerEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the ProjectManagerEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ProjectManagerEvents_SinkHelper : ProjectManagerEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectLoadedEventHandler m_ProjectLoadedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectClosedEventHandler m_ProjectClosedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectStateChangedEventHandler m_ProjectStateChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectNameChangedEventHandler m_ProjectNameChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public ProjectManagerEvents_ProjectSavedEventHandler m_ProjectSavedDelegate;

        /// <summary>
        /// Holds the connection cookie from Advise, read and written by the provider through
        /// Cookie, and zero until a connection is made.
        /// </summary>
        public int m_dwCookie;

        #region DISPID Event methods of ProjectManagerEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event ProjectLoaded(Project).
        public void ProjectLoaded(Project pProject)
        {
            // Each sink carries a single handler, so callbacks for the other events find null here
            // and return without doing anything.
            if (m_ProjectLoadedDelegate != null)
            {
                m_ProjectLoadedDelegate(pProject);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectClosed(Project).
        public void ProjectClosed(Project pProject)
        {
            // Null unless this sink was created for ProjectClosed.
            if (m_ProjectClosedDelegate != null)
            {
                m_ProjectClosedDelegate(pProject);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectStateChanged(Project).
        public void ProjectStateChanged(Project pProject)
        {
            // Null unless this sink was created for ProjectStateChanged.
            if (m_ProjectStateChangedDelegate != null)
            {
                m_ProjectStateChangedDelegate(pProject);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectNameChanged(Project).
        public void ProjectNameChanged(Project pProject)
        {
            // Null unless this sink was created for ProjectNameChanged.
            if (m_ProjectNameChangedDelegate != null)
            {
                m_ProjectNameChangedDelegate(pProject);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event ProjectSaved(Project).
        public void ProjectSaved(Project pProject)
        {
            // Null unless this sink was created for ProjectSaved.
            if (m_ProjectSavedDelegate != null)
            {
                m_ProjectSavedDelegate(pProject);
            }
        }

        #endregion

        /// <summary>
        /// Internal so that only code in this assembly creates sinks; the provider then sets
        /// exactly one delegate after construction.
        /// </summary>
        internal ProjectManagerEvents_SinkHelper()
        {
            // Zero means no connection has been made yet.
            m_dwCookie = 0;
            m_ProjectLoadedDelegate = null;
            m_ProjectClosedDelegate = null;
            m_ProjectStateChangedDelegate = null;
            m_ProjectNameChangedDelegate = null;
            m_ProjectSavedDelegate = null;
        }
    }
    #endregion

}
