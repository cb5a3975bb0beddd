using System.Runtime.InteropServices;

namespace IXRONIA
{
    #region TextManagerEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the TextManagerEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class TextManagerEvents_SinkHelper : TextManagerEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public TextManagerEvents_TextVisibilityChangedEventHandler m_TextVisibilityChangedDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public TextManagerEvents_TextChangedEventHandler m_TextChangedDelegate;

        /// <summary>
        /// Zero until the helper is advised. After that it is set through the provider's Cookie
        /// accessor and identifies this sink's connection.
        /// </summary>
        public int m_dwCookie;

        #region DISPID Event methods of TextManagerEvents related interfaces (dispinterface) 

        // Summary:
        //     This method is called from the connection point and raises the event TextVisibilityChanged(Struct,
        //     Text).
        public void TextVisibilityChanged(object pItem, string pTextId)
        {
            // A helper carries only the delegate of the event it was created for, so calls for the
            // other event reach it with a null delegate and are ignored here.
            if (m_TextVisibilityChangedDelegate != null)
            {
                m_TextVisibilityChangedDelegate(pItem, pTextId);
            }
        }

        // Summary:
        //     This method is called from the connection point and raises the event TextChanged(Struct,
        //     Text, CursorPos).
        public void TextChanged(object pItem, string pTextId, string pLang)
        {
            if (m_TextChangedDelegate != null)
            {
                m_TextChangedDelegate(pItem, pTextId, pLang);
            }
        }

        #endregion

        /// <summary>
        /// Internal, so only this assembly creates helpers. The fields start at zero and null until
        /// the provider fills in one delegate.
        /// </summary>
        internal TextManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TextVisibilityChangedDelegate = null;
            m_TextChangedDelegate = null;
        }
    }
    #endregion

}
