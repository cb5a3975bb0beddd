/*
 * Declares a COM dual interface for looking up, listing and selecting tax schemes. Callers reach
 * it through the vtable or through IDispatch by the fixed dispatch ids. String arguments go across
 * as BSTR, list results come back as VARIANT boxed in object, and scheme results come back as
 * interface pointers typed as TaxScheme.
 */
namespace IXRONIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and a dual interface, the declaration order of the methods must match the COM
    /// vtable, so reordering them breaks early-bound calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BE5575C7-629F-476B-AC55-7A190FEAB4D4")]
    public interface _TaxConfiguration {
        
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxScheme GetTaxScheme([In] [MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        
        /// <summary>
        /// The VARIANT result arrives as an untyped object, so callers must cast it to whatever the
        /// COM side put in it.
        /// </summary>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetKnownCountries();
        
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetKnownRegions([In] [MarshalAs(UnmanagedType.BStr)] string pCountry);
        
        [DispId(259)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetKnownTaxSchemes([In] [MarshalAs(UnmanagedType.BStr)] string pCountry, [In] [MarshalAs(UnmanagedType.BStr)] string pRegion);
        
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxScheme SelectCurrentTaxScheme([In] [MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxScheme ResetTaxScheme([In] [MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        
        [DispId(262)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxScheme GetDefaultTaxScheme([In] [MarshalAs(UnmanagedType.BStr)] string pSchemeId);
    }
}
