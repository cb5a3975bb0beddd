/*
 * A parameterless handler delegate, kept hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComVisible(false)]
    public delegate void BasketViewEvents_BeingDestroyedEventHandler();
}
