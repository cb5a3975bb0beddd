/*
 * Declares the dual COM interface of an unmanaged currency converter. It converts a VARIANT amount
 * to a target currency at a given precision, stores and reads conversion rates between currency
 * pairs, and names currencies in a given language.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36E23123-26D8-4071-8572-6C78D3BA2141")]
    public interface CurrencyConverter
    {
        [DispId(1)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        object AvailableCurrencies { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(3)]
        string ReferenceCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The converted value comes back through the out VARIANT pOut rather than as a return
        /// value.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([MarshalAs(UnmanagedType.Struct), In] object pIn, [MarshalAs(UnmanagedType.BStr), In] string pTo, [In] int pPrec, [MarshalAs(UnmanagedType.Struct)] out object pOut);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConversionRate([MarshalAs(UnmanagedType.BStr), In] string pFrom, [MarshalAs(UnmanagedType.BStr), In] string pTo, [In] int pUnscaledValue, [In] int pScale);
        /// <summary>
        /// Mirrors SetConversionRate: the unscaled integer is the return value and the scale
        /// arrives through pScale.
        /// </summary>
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        int GetConversionRate([In, MarshalAs(UnmanagedType.BStr)] string pFrom, [MarshalAs(UnmanagedType.BStr), In] string pTo, out int pScale);
        /// <summary>
        /// 260 equals 0x104, continuing the sequence that starts at 0x101.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrencyName([In, MarshalAs(UnmanagedType.BStr)] string pCurrency, [MarshalAs(UnmanagedType.BStr), In] string pLanguage);
    }
}
