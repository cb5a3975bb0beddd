/*
 * Exposes the ProjectManagerEvents2 source interface as six .NET events. The ComEventInterface
 * attribute names ProjectManagerEvents2_EventProvider as the object the runtime creates when a COM
 * object is cast to this interface. Each add wraps its handler in a new sink helper and advises it
 * on the ProjectManagerEvents2 connection point. Each remove passes the handler back with a
 * selector for the matching delegate field, so the base class can find that sink and unadvise it.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComEventInterface(typeof(ProjectManagerEvents2), typeof(ProjectManagerEvents2_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProjectManagerEvents2_Event
    {
        event ProjectManagerEvents2_ProjectLoadedEventHandler ProjectLoaded;

        event ProjectManagerEvents2_ProjectClosedEventHandler ProjectClosed;

        event ProjectManagerEvents2_ProjectStateChangedEventHandler ProjectStateChanged;

        event ProjectManagerEvents2_ProjectNameChangedEventHandler ProjectNameChanged;

        event ProjectManagerEvents2_ProjectSavedEventHandler ProjectSaved;

        event ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler ProjectAboutToBeSaved;
    }

    internal sealed class ProjectManagerEvents2_EventProvider : ConnectionPointEventProvider<ProjectManagerEvents2_SinkHelper>, ProjectManagerEvents2_Event
    {
        /// <summary>
        /// Passes the source interface type so the base class asks the container for that
        /// interface's connection point; the tests' EventSource looks it up by the type's GUID.
        /// </summary>
        public ProjectManagerEvents2_EventProvider(object pointContainer) : base(pointContainer, typeof(ProjectManagerEvents2))
        {
        }

        /// <summary>
        /// Returns a reference into the sink rather than a value, so the base class can write the
        /// cookie from Advise into m_dwCookie and read it back when unadvising.
        /// </summary>
        protected override ref int Cookie(ProjectManagerEvents2_SinkHelper helper) => ref helper.m_dwCookie;

        public event ProjectManagerEvents2_ProjectLoadedEventHandler ProjectLoaded
        {
            // Each add makes a fresh sink, so two handlers for the same event get separate sinks
            // and can be removed one at a time.
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectLoadedDelegate = value }); }
            // The selector reads this event's delegate field; sinks made for other events hold
            // null there, so only a sink carrying value can match.
            remove { Unadvise(value, helper => helper.m_ProjectLoadedDelegate); }
        }

        public event ProjectManagerEvents2_ProjectClosedEventHandler ProjectClosed
        {
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectClosedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectClosedDelegate); }
        }

        public event ProjectManagerEvents2_ProjectStateChangedEventHandler ProjectStateChanged
        {
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectStateChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectStateChangedDelegate); }
        }

        public event ProjectManagerEvents2_ProjectNameChangedEventHandler ProjectNameChanged
        {
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectNameChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectNameChangedDelegate); }
        }

        public event ProjectManagerEvents2_ProjectSavedEventHandler ProjectSaved
        {
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectSavedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectSavedDelegate); }
        }

        public event ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler ProjectAboutToBeSaved
        {
            add { Advise(new ProjectManagerEvents2_SinkHelper { m_ProjectAboutToBeSavedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_ProjectAboutToBeSavedDelegate); }
        }
    }
}
