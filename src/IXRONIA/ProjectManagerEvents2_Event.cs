using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProjectManagerEvents2_Event
    {
        event ProjectManagerEvents2_ProjectLoadedEventHandler ProjectLoaded;

        event ProjectManagerEvents2_ProjectClosedEventHandler ProjectClosed;

        event ProjectManagerEvents2_ProjectStateChangedEventHandler ProjectStateChanged;

        event ProjectManagerEvents2_ProjectNameChangedEventHandler ProjectNameChanged;

        event ProjectManagerEvents2_ProjectSavedEventHandler ProjectSaved;

        event ProjectManagerEvents2_ProjectAboutToBeSavedEventHandler ProjectAboutToBeSaved;
    }
}
