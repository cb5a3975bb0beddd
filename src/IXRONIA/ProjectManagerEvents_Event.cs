using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProjectManagerEvents_Event
    {
        event ProjectManagerEvents_ProjectLoadedEventHandler ProjectLoaded;

        event ProjectManagerEvents_ProjectClosedEventHandler ProjectClosed;

        event ProjectManagerEvents_ProjectStateChangedEventHandler ProjectStateChanged;

        event ProjectManagerEvents_ProjectNameChangedEventHandler ProjectNameChanged;

        event ProjectManagerEvents_ProjectSavedEventHandler ProjectSaved;
    }
}
