/*
 * Declares the outgoing notifications of the tax configuration object: the dispinterface that COM
 * calls into, and the two delegate types used by the class's events, whose parameters match its
 * methods one for one. TaxRateChanged identifies a category by scheme, type and category ids, the
 * same chain that GetTaxScheme, GetTaxType and GetTaxCategory follow.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps the delegates out of COM type information; only .NET subscribers use
    /// them.
    /// </summary>
    [ComVisible(false)]
    public delegate void TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler([MarshalAs(UnmanagedType.BStr), In] string pSchemeId);

    [ComVisible(false)]
    public delegate void TaxConfigurationEvents_TaxRateChangedEventHandler([MarshalAs(UnmanagedType.BStr), In] string pSchemeId, [MarshalAs(UnmanagedType.BStr), In] string pTypeId, [In, MarshalAs(UnmanagedType.BStr)] string pCategoryId, [In] decimal pNewRate);

    /// <summary>
    /// This is a pure IDispatch interface, so handlers are bound only by DispIds 0x101 and 0x102;
    /// changing those numbers stops notifications from arriving.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("86E01701-3952-4889-9283-1DCF2F893C66"), ComImport]
    public interface TaxConfigurationEvents
    {
        [DispId(0x101), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentTaxSchemeChanged([MarshalAs(UnmanagedType.BStr), In] string pSchemeId);
        [PreserveSig, DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        void TaxRateChanged([In, MarshalAs(UnmanagedType.BStr)] string pSchemeId, [MarshalAs(UnmanagedType.BStr), In] string pTypeId, [MarshalAs(UnmanagedType.BStr), In] string pCategoryId, [In] decimal pNewRate);
    }
}
