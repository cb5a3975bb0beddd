namespace IXRONIA
{
using System.Runtime.InteropServices;

/// <summary>
/// New interface to create an EA(i) COM proxy.
/// </summary>
[ComImport, GuidAttribute("4B57BEEF-4570-4A68-8A27-8EA206F9F5EC"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IEComProxyFactory
{
    /// <summary>
    /// Initializes a new instance of the EomProxyFactory class for the specified
    /// EA(i) Application object.
    /// </summary>
    /// <param name="pEaiApp">The EA(i) Application object to be proxied.</param>
    void Initialize([In] System.IntPtr pEaiApp);

    /// <summary>Gets a COM interface pointer for the specified package manager.</summary>
    /// <param name="pEaiPkgMng">The package manager interface pointer.</param>
    /// <param name="pComPkgMng">(out) COM proxy of the specified package manager.</param>
    /// <remarks>If the specified package manager is NULL the object pComPkgMng_prop is set to NULL.</remarks>
    void GetPackageManagerProxy([In] System.IntPtr pEaiPkgMng, [MarshalAs(UnmanagedType.Interface)] out PackageManager pComPkgMng);

    /// <summary>Gets a COM interface pointer for the specified basket.</summary>
    /// <param name="pEaiBasket">The basket interface pointer.</param>
    /// <param name="pComBasket">(out) COM proxy of the specified basket.</param>
    /// <remarks>If the specified basket is NULL the object pComBasket_prop is set to NULL.</remarks>
    void GetBasketProxy([In] System.IntPtr pEaiBasket, [MarshalAs(UnmanagedType.Interface)] out Basket pComBasket);

    /// <summary>Gets a COM interface pointer for the specified project manager.</summary>
    /// <param name="pEaiProjMng">The project manager interface pointer.</param>
    /// <param name="pComProjMng">(out) COM proxy of the specified project manager.</param>
    /// <remarks>If the specified package manager is NULL the object pComProjMng_prop is set to NULL.</remarks>
    void GetProjectManagerProxy([In] System.IntPtr pEaiProjMng, [MarshalAs(UnmanagedType.Interface)] out ProjectManager pComProjMng);
}
}
