/*
 * Manages COM connection-point subscriptions for TSinkHelper objects. The first Advise finds the
 * connection point for the source interface's GUID on a weakly held container and starts a helper
 * list, and each Advise stores the returned cookie through the abstract Cookie accessor. Unadvise
 * disconnects the helper whose delegate equals the handler and drops the connection point once no
 * helpers remain. Dispose disconnects all remaining helpers, and every operation locks on the
 * provider.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IXRONIA
{
    internal abstract class ConnectionPointEventProvider<TSinkHelper> : IDisposable where TSinkHelper : class
    {
        /// <summary>
        /// Held weakly so that the provider does not keep the container alive.
        /// </summary>
        private readonly WeakReference m_wkConnectionPointContainer;
        private readonly Guid m_riid;
        private IConnectionPoint m_ConnectionPoint;
        private List<TSinkHelper> m_aEventSinkHelpers;

        protected ConnectionPointEventProvider(object pointContainer, Type sourceInterface)
        {
            m_wkConnectionPointContainer = new WeakReference(pointContainer, false);
            m_riid = sourceInterface.GUID;
        }

        /// <summary>
        /// Returns a reference to the helper's cookie storage, so Advise writes the cookie directly
        /// and Unadvise reads it.
        /// </summary>
        protected abstract ref int Cookie(TSinkHelper helper);

        protected void Advise(TSinkHelper helper)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // A readonly field cannot be passed by ref, hence the local copy.
                    Guid riid = m_riid;
                    ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new List<TSinkHelper>();
                }
                m_ConnectionPoint.Advise(helper, out Cookie(helper));
                m_aEventSinkHelpers.Add(helper);
            }
        }

        protected void Unadvise(Delegate handler, Func<TSinkHelper, Delegate> delegateOf)
        {
            lock (this)
            {
                // A null list means nothing is advised; helpers whose delegate is null never
                // match, and only the first match is removed per call.
                TSinkHelper helper = m_aEventSinkHelpers?.Find(h => delegateOf(h) is Delegate d && d.Equals(handler));
                if (helper == null)
                {
                    return;
                }
                m_aEventSinkHelpers.Remove(helper);
                m_ConnectionPoint.Unadvise(Cookie(helper));
                if (m_aEventSinkHelpers.Count == 0)
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (TSinkHelper helper in m_aEventSinkHelpers)
                {
                    try
                    {
                        m_ConnectionPoint.Unadvise(Cookie(helper));
                    }
                    catch (COMException)
                    {
                    }
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
