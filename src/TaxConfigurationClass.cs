/*
 * Creates the tax configuration COM object and forwards every call to it. GetTaxScheme,
 * SelectCurrentTaxScheme, ResetTaxScheme and GetDefaultTaxScheme each take a scheme id string and
 * return a TaxScheme. The GetKnown methods return VARIANT lists and take more location arguments
 * as they go: none for countries, a country for regions, and a country and region for schemes. The
 * two events pass the object's TaxConfigurationEvents notifications to .NET handlers.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport with a Guid, `new TaxConfigurationClass()` asks COM to create
    /// the object registered under that class id. ComSourceInterfaces names TaxConfigurationEvents
    /// as the event source, and the doubled \0 ends the list of names.
    /// </summary>
    [ComImport, Guid("DB0C0075-075C-4AC3-A6EE-6DE6ECD95D7D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("IXRONIA.TaxConfigurationEvents\0\0")]
    public class TaxConfigurationClass : _TaxConfiguration, TaxConfiguration, TaxConfigurationEvents_Event
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TaxScheme GetTaxScheme([In, MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives a plain
        /// object and must cast it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetKnownCountries();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetKnownRegions([In, MarshalAs(UnmanagedType.BStr)] string pCountry);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern object GetKnownTaxSchemes([In, MarshalAs(UnmanagedType.BStr)] string pCountry, [MarshalAs(UnmanagedType.BStr), In] string pRegion);
        /// <summary>
        /// 260 is 0x104 written in decimal, so the method ids 0x100 through 0x106 stay unbroken.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TaxScheme SelectCurrentTaxScheme([MarshalAs(UnmanagedType.BStr), In] string pSchemeId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        public virtual extern TaxScheme ResetTaxScheme([In, MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern TaxScheme GetDefaultTaxScheme([In, MarshalAs(UnmanagedType.BStr)] string pSchemeId);
        /// <summary>
        /// Adding a handler subscribes to the object's outgoing TaxConfigurationEvents interface;
        /// the handler then receives the scheme id passed to CurrentTaxSchemeChanged.
        /// </summary>
        public virtual extern event TaxConfigurationEvents_CurrentTaxSchemeChangedEventHandler CurrentTaxSchemeChanged;
        public virtual extern event TaxConfigurationEvents_TaxRateChangedEventHandler TaxRateChanged;
    }
}
