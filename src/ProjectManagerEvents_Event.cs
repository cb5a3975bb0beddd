/*
 * Maps the ProjectManagerEvents source interface to five .NET events, without
 * ProjectAboutToBeSaved. Its provider creates one sink helper per added handler and advises it on
 * this interface's own connection point. Calls raised on ProjectManagerEvents2 therefore never
 * reach these handlers, as one test checks.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComEventInterface(typeof(ProjectManagerEvents), typeof(ProjectManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProjectManagerEvents_Event
    {
        event ProjectManagerEvents_ProjectLoadedEventHandler ProjectLoaded;

        event ProjectManagerEvents_ProjectClosedEventHandler ProjectClosed;

        event ProjectManagerEvents_ProjectStateChangedEventHandler ProjectStateChanged;

        event ProjectManagerEvents_ProjectNameChangedEventHandler ProjectNameChanged;

        event ProjectManagerEvents_ProjectSavedEventHandler ProjectSaved;
    }

    internal sealed class ProjectManagerEvents_EventProvider : ConnectionPointEventProvider<ProjectManagerEvents_SinkHelper>, ProjectManagerEvents_Event
    {
        /// <summary>
        /// The type argument chooses the connection point, here ProjectManagerEvents, not
        /// ProjectManagerEvents2.
        /// </summary>
        public ProjectManagerEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(ProjectManagerEvents))
        {
        }

        /// <summary>
        /// A ref into the sink's m_dwCookie, where the base class keeps that sink's connection
        /// cookie between Advise and Unadvise.
        /// </summary>
        protected override ref int Cookie(ProjectManagerEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event ProjectManagerEvents_ProjectLoadedEventHandler ProjectLoaded
        {
            // The new sink has only m_ProjectLoadedDelegate set; its other methods find null
            // fields and do nothing when called.
            add { Advise(new ProjectManagerEvents_SinkHelper { m_ProjectLoadedDelegate = value }); }
            // Lets the base class compare each sink's ProjectLoaded field with value to choose
            // which sink to unadvise.
            remove { Unadvise(value, helper => helper.m_ProjectLoadedDelegate); }
        }

        public event ProjectManagerEvents_ProjectClosedEventHandler ProjectClosed
        {
            add { Advise(new ProjectManagerEvents_SinkHelper { m_ProjectClosedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectClosedDelegate); }
        }

        public event ProjectManagerEvents_ProjectStateChangedEventHandler ProjectStateChanged
        {
            add { Advise(new ProjectManagerEvents_SinkHelper { m_ProjectStateChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectStateChangedDelegate); }
        }

        public event ProjectManagerEvents_ProjectNameChangedEventHandler ProjectNameChanged
        {
            add { Advise(new ProjectManagerEvents_SinkHelper { m_ProjectNameChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectNameChangedDelegate); }
        }

        public event ProjectManagerEvents_ProjectSavedEventHandler ProjectSaved
        {
            add { Advise(new ProjectManagerEvents_SinkHelper { m_ProjectSavedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectSavedDelegate); }
        }
    }
}
