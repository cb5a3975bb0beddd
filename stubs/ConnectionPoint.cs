// Stand-in for a connection point of the IXRONIA application (a Windows COM server, not on these machines):
// it hands out a cookie for each advised sink and takes it back on Unadvise.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IXRONIA.Stubs
{
    internal sealed class ConnectionPoint : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, object> m_sinks = new SortedDictionary<int, object>();
        private int m_lastCookie;

        internal List<object> Sinks() => m_sinks.Values.ToList();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
