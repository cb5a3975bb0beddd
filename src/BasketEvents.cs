/*
 * Declares the dispatch source interface for basket price-profile events and the delegates that
 * subscribers use for its two methods. A raiser calls the interface methods on each sink. The
 * delegates differ from the interface in that the trailing ref object parameters after the first
 * two become out parameters, so a handler must assign them and never reads what the caller passed
 * in.
 */
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// Dispatch-only: calls reach the sink through IDispatch, not through a vtable.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BasketEvents
    {
        /// <summary>
        /// Strings cross as BSTRs; the four trailing arguments are VARIANTs passed both ways, so
        /// callers hold them in object variables.
        /// </summary>
        bool ApplyPriceProfile([In, MarshalAs(UnmanagedType.BStr)] string pA, [In, MarshalAs(UnmanagedType.BStr)] string pB, [In, MarshalAs(UnmanagedType.BStr)] string pC, [In, MarshalAs(UnmanagedType.BStr)] string pD, [In, MarshalAs(UnmanagedType.BStr)] string pE, [In, MarshalAs(UnmanagedType.BStr)] string pF, [In, MarshalAs(UnmanagedType.BStr)] string pG, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pH, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pI, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pJ, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pK);

        /// <summary>
        /// Same shape with a fifth VARIANT, pL.
        /// </summary>
        bool ApplyPriceProfile2([In, MarshalAs(UnmanagedType.BStr)] string pA, [In, MarshalAs(UnmanagedType.BStr)] string pB, [In, MarshalAs(UnmanagedType.BStr)] string pC, [In, MarshalAs(UnmanagedType.BStr)] string pD, [In, MarshalAs(UnmanagedType.BStr)] string pE, [In, MarshalAs(UnmanagedType.BStr)] string pF, [In, MarshalAs(UnmanagedType.BStr)] string pG, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pH, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pI, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pJ, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pK, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pL);
    }

    /// <summary>
    /// pH and pI stay ref, so a handler sees the caller's values; pJ and pK are out.
    /// </summary>
    [ComVisible(false)]
    public delegate bool BasketEvents_ApplyPriceProfileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string pA, [In, MarshalAs(UnmanagedType.BStr)] string pB, [In, MarshalAs(UnmanagedType.BStr)] string pC, [In, MarshalAs(UnmanagedType.BStr)] string pD, [In, MarshalAs(UnmanagedType.BStr)] string pE, [In, MarshalAs(UnmanagedType.BStr)] string pF, [In, MarshalAs(UnmanagedType.BStr)] string pG, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pH, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pI, [MarshalAs(UnmanagedType.Struct)] out object pJ, [MarshalAs(UnmanagedType.Struct)] out object pK);

    /// <summary>
    /// Adds pL as a third out argument.
    /// </summary>
    [ComVisible(false)]
    public delegate bool BasketEvents_ApplyPriceProfile2EventHandler([In, MarshalAs(UnmanagedType.BStr)] string pA, [In, MarshalAs(UnmanagedType.BStr)] string pB, [In, MarshalAs(UnmanagedType.BStr)] string pC, [In, MarshalAs(UnmanagedType.BStr)] string pD, [In, MarshalAs(UnmanagedType.BStr)] string pE, [In, MarshalAs(UnmanagedType.BStr)] string pF, [In, MarshalAs(UnmanagedType.BStr)] string pG, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pH, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pI, [MarshalAs(UnmanagedType.Struct)] out object pJ, [MarshalAs(UnmanagedType.Struct)] out object pK, [MarshalAs(UnmanagedType.Struct)] out object pL);
}
