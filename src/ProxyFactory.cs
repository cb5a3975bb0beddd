/*
 * Imports a COM interface whose CoClass attribute makes new ProxyFactory() create a
 * ProxyFactoryClass.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("4B57BEEF-4570-4A68-8A27-8EA206F9F5EC"), CoClass(typeof(ProxyFactoryClass))]
    public interface ProxyFactory : IEComProxyFactory
    {
    }
}
