namespace IXRONIA
{
using System.Runtime.InteropServices;

/// <summary>
/// New interface to get the System.Reflection.Module or COM interface from an IXRONIA proxy.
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
}
