namespace IXRONIA
{
using System.Runtime.InteropServices;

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
}
