namespace IXRONIA
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// New interface to get the System.Reflection.Module or COM interface from an IxroNiaProxy.
/// </summary>
[ComImport, GuidAttribute("08C2F37D-B34D-4195-A330-E1A7B268DCDC"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IEComProxy
{
    /// <summary>
    /// Gets an IUnknown interface pointer for the proxied EA(i) object.
    /// </summary>
    /// <param name="pEomUnkn">[out] IUnknown interface of the proxied object.</param>
    void GetEomUnknown(out System.IntPtr pEomUnkn);

    /// <summary>
    /// Gets an IDispatch on a proxied EA(i) object that implements the specified interface.
    /// </summary>
    /// <param name="pIID">IID of the proxied object interface.</param>
    /// <param name="pEomItf">[out] The proxied object's interface pointer.</param>
    void QueryEomInterface([In] ref System.SByte pIID, out System.IntPtr pEomItf);
}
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
/// <summary>
/// This interface may be called by the client to add/remove blocking flags on the proxy.
/// </summary>
[ComImport, GuidAttribute("E3CBF935-9C80-44F1-8B19-1B0002E4D250"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ICatalogProxy
{
    /// <summary>Reset proxy state to STATE_VALID.</summary>
    void MarkProxyAsOpen();
}

[ComImport, GuidAttribute("BF14DFD4-C331-467A-B118-BFE1A287E7B0"),
 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ILocaleEvents
{
    [DispId(257)]
    void ProductDataLanguagesChanged();

    [DispId(258)]
    void CatalogLanguagesChanged();
}
}
