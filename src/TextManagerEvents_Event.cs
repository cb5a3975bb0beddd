/*
 * Maps the TextManagerEvents source interface to two .NET events. The runtime creates
 * TextManagerEvents_EventProvider when a COM object is cast to this interface. Each add advises a
 * fresh sink that holds only its handler, and each remove unadvises the sink whose delegate field
 * matches.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComEventInterface(typeof(TextManagerEvents), typeof(TextManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TextManagerEvents_Event
    {
        event TextManagerEvents_TextVisibilityChangedEventHandler TextVisibilityChanged;

        event TextManagerEvents_TextChangedEventHandler TextChanged;
    }

    internal sealed class TextManagerEvents_EventProvider : ConnectionPointEventProvider<TextManagerEvents_SinkHelper>, TextManagerEvents_Event
    {
        public TextManagerEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(TextManagerEvents))
        {
        }

        /// <summary>
        /// A ref into the sink's m_dwCookie, where the base class stores the cookie that sink was
        /// advised with.
        /// </summary>
        protected override ref int Cookie(TextManagerEvents_SinkHelper helper) => ref helper.m_dwCookie;

        public event TextManagerEvents_TextVisibilityChangedEventHandler TextVisibilityChanged
        {
            add { Advise(new TextManagerEvents_SinkHelper { m_TextVisibilityChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_TextVisibilityChangedDelegate); }
        }

        public event TextManagerEvents_TextChangedEventHandler TextChanged
        {
            add { Advise(new TextManagerEvents_SinkHelper { m_TextChangedDelegate = value }); }
            remove { Unadvise(value, helper => helper.m_TextChangedDelegate); }
        }
    }
}
