/*
 * Declares a dual COM event interface with two notifications. One carries a tax scheme identifier
 * when the current scheme changes. The other carries scheme, type and category identifiers
 * together with the new rate. Identifiers arrive as BSTR strings and the rate as a Decimal, so a
 * fractional rate keeps exact decimal precision.
 */
namespace IXRONIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface ITaxConfigurationEvents
    /// </summary>
    [Guid("C18C2B05-3ABA-41EC-AE31-17EAF76C3CAF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxConfigurationEvents {
        [DispId((257))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentTaxSchemeChanged([In] [MarshalAs(UnmanagedType.BStr)] String pSchemeId);
        
        [DispId((258))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaxRateChanged([In] [MarshalAs(UnmanagedType.BStr)] String pSchemeId, [In] [MarshalAs(UnmanagedType.BStr)] String pTypeId, [In] [MarshalAs(UnmanagedType.BStr)] String pCategoryId, [In] Decimal pNewRate);
    }
}
