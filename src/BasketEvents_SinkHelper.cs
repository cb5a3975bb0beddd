using System.Runtime.InteropServices;

namespace IXRONIA
{
    #region BasketEvents_SinkHelper class

    // Summary:
    //     This helper class handles the event-connection and event-dispatch mechanism
    //     for the BasketEvents coclass. When the user assigns an event handler
    //     to an event member of the coclass, the helper object is automatically instantiated.
    //     The helper object registers itself with the connection point, so that it receives
    //     callbacks through the specific event interface that is being used.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class BasketEvents_SinkHelper : BasketEvents
    {
        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketEvents_ApplyPriceProfileEventHandler m_ApplyPriceProfileDelegate;

        // Summary:
        //     Holds a reference to the implemented eventhandler interface method.
        public BasketEvents_ApplyPriceProfile2EventHandler m_ApplyPriceProfile2Delegate;

        /// <summary>
        /// Set to 0 by the constructor; nothing in this class writes it otherwise.
        /// </summary>
        public int m_dwCookie;

        #region DISPID Event methods of BasketEvents related interfaces (dispinterface) 


        /// <summary>
        /// Returns false when no handler is assigned, and j and k keep their incoming values. With
        /// a handler, j and k are passed as out, so the handler must assign them and cannot read
        /// what came in.
        /// </summary>
        public bool ApplyPriceProfile(string a, string b, string c, string d, string e, string f, string g, ref object h, ref object i, ref object j, ref object k)
        {
            return (m_ApplyPriceProfileDelegate != null) && m_ApplyPriceProfileDelegate(a, b, c, d, e, f, g, ref h, ref i, out j, out k);
        }

        public bool ApplyPriceProfile2(string a, string b, string c, string d, string e, string f, string g, ref object h, ref object i, ref object j, ref object k, ref object l)
        {
            // Follows the same rule as ApplyPriceProfile, with j, k and l passed as out.
            return (m_ApplyPriceProfile2Delegate != null) && m_ApplyPriceProfile2Delegate(a, b, c, d, e, f, g, ref h, ref i, out j, out k, out l);
        }

        #endregion

        /// <summary>
        /// Internal, so only code in this assembly can create the sink.
        /// </summary>
        internal BasketEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ApplyPriceProfileDelegate = null;
            m_ApplyPriceProfile2Delegate = null;
        }
    }
    #endregion

}
