using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TextManagerEvents_Event
    {
        event TextManagerEvents_TextVisibilityChangedEventHandler TextVisibilityChanged;

        event TextManagerEvents_TextChangedEventHandler TextChanged;
    }
}
