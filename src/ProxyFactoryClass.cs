/*
 * COM class, creatable with new, that takes raw pointers to application objects and returns COM
 * interface proxies for the package manager, basket and project manager. Every method is an
 * InternalCall extern, so the runtime forwards each call to the COM object. Initialize takes the
 * pointer to the application itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("D2CE668D-35DA-45A0-9FD2-8F6568B8F402"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ProxyFactoryClass : IEComProxyFactory, ProxyFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In] IntPtr pEaiApp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPackageManagerProxy([In] IntPtr pEaiPkgMng, [Out, MarshalAs(UnmanagedType.Interface)] out PackageManager pComPkgMng);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBasketProxy([In] IntPtr pEaiBasket, [Out, MarshalAs(UnmanagedType.Interface)] out Basket pComBasket);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectManagerProxy([In] IntPtr pEaiProjMng, [Out, MarshalAs(UnmanagedType.Interface)] out ProjectManager pComProjMng);
    }
}
