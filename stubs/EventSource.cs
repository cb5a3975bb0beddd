// Stand-in for an object of the IXRONIA application (a Windows COM server, not on these machines) that fires
// events: its connection points, one per source interface, and what the runtime does when such a COM object is
// cast to an event interface (it creates the provider that the interface's ComEventInterface attribute names).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IXRONIA.Stubs
{
    public class EventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();
        private readonly Dictionary<Type, object> m_providers = new Dictionary<Type, object>();

        public EventSource(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
            {
                m_points.Add(sourceInterface.GUID, new ConnectionPoint());
            }
        }

        public TEvent Cast<TEvent>() where TEvent : class
        {
            if (!m_providers.TryGetValue(typeof(TEvent), out object provider))
            {
                ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>()
                    ?? throw new InvalidCastException(typeof(TEvent) + " is not an event interface.");
                provider = Activator.CreateInstance(attribute.EventProvider, this);
                m_providers.Add(typeof(TEvent), provider);
            }
            return (TEvent)provider;
        }

        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in m_points[typeof(TSource).GUID].Sinks())
            {
                call((TSource)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = m_points.TryGetValue(riid, out ConnectionPoint point) ? point
                : throw new COMException("No connection point for " + riid, ConnectionPoint.CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    }
}
