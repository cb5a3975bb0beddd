/*
 * Declares a managed view of an existing COM article item: the runtime binds this interface to a
 * COM object by its GUID and never supplies an implementation, so every member call crosses into
 * that object. All properties here have get accessors only, so the members that take a value to
 * store are methods such as SetGrossPurchasePrice. Strings travel as BSTRs, object results as
 * VARIANTs and interface results as COM pointers, and the interop marshaler converts each one. A
 * failing HRESULT from any call surfaces as a managed exception, not as a return value.
 */
namespace IXRONIA
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the GUID below lets the runtime obtain this interface from a COM
    /// object through QueryInterface, so changing the GUID breaks the cast. The dual and
    /// dispatchable flags let callers bind either through the vtable or late through IDispatch by
    /// the dispatch IDs. For early-bound calls, the order in which members are declared fixes their
    /// vtable slots, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("0E4A68E0-CBD7-4DC4-93C2-E22D5A81CFE0")]
    [System.Reflection.DefaultMemberAttribute("BaseArticleNumber")]
    public interface ArticleViewItem5 : IXRONIA.ArticleViewItem4 {
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member, which agrees with the DefaultMember
        /// attribute above. A late-bound caller that invokes the object without naming a member
        /// reaches this getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string BaseArticleNumber {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string FinalArticleNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string VariantCode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ManufacturerId {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ManufacturerName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string SeriesId {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string SeriesName {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string ShortDescription {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string LongDescription {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string FeatureText {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshaling as Struct means the value comes back as a VARIANT that is unboxed to whatever
        /// runtime type it carries, so callers must test the type before casting. A VT_EMPTY result
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object PDPurchasePrice {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object PurchasePrice {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        object PDSalesPrice {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        object SalesPrice {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A double is blittable and needs no MarshalAs hint; it maps directly to an 8-byte
        /// floating-point return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double Quantity {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string CatalogImage {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Without a MarshalAs hint, bool on a COM interface is marshaled as VARIANT_BOOL, where -1
        /// converts to true and 0 to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool AlternativePosition {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }
        
        /// <summary>
        /// Methods take dispatch IDs from 257 upward while properties use 0 to 26, so a new member
        /// needs an ID outside both ranges to avoid a late-binding collision. The enum argument is
        /// passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetArticleNumber([System.Runtime.InteropServices.In()] IXRONIA.ArtNrType pType);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDescription([System.Runtime.InteropServices.In()] IXRONIA.DescrType pType);
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetArticleFeatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetArticleFeatureTexts();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The bool
        /// argument is marshaled as VARIANT_BOOL like the bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXRONIA.ArticleCalculation GetCalculation([System.Runtime.InteropServices.In()] bool pCopy);
        
        /// <summary>
        /// Each of the four out parameters is filled by the COM object. The marshaler copies each
        /// BSTR into a managed string and frees the BSTR, so callers never release them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        void GetCatalogInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCatId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCatVersion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBaseArtNr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVarCode);
        
        /// <summary>
        /// This property's dispatch ID is lower than those of the methods declared before it, which
        /// is harmless because dispatch IDs only drive late binding. Its position in the
        /// declaration order, not its ID, sets its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string GeneratedImage {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string ArticleImage {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The cache is passed as a COM interface pointer, and a null argument becomes a null
        /// pointer. The flags value is passed unchanged as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMD5Digest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXRONIA.ItemDigestCache pDigestCache, [System.Runtime.InteropServices.In()] int pFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string ObjectName {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAllArticleFeatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Inconsistency {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string InconsistencyReason {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The argument is packed into a VARIANT according to its runtime type: a boxed double
        /// becomes VT_R8 and a decimal becomes VT_DECIMAL. The type that arrives therefore depends
        /// on what the caller boxes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void SetGrossPurchasePrice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pGrossPP);
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so a caller learns its effect only
        /// by reading the price-related properties afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        void ResetGrossPurchasePrice();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ExplicitGrossPurchasePrice {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        object GrossPurchasePrice {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetArticleFeatureDescriptions();
        
        /// <summary>
        /// The enum result is returned as its underlying integer and cast back to OFMLUpdateState.
        /// A value outside the declared members still converts without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        IXRONIA.OFMLUpdateState UpdateState {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        IXRONIA.OFMLUpdateState KnownUpdateState {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        void UpdateToCurrentPD();
        
        /// <summary>
        /// FHidden only hides this method from type-library browsers. It stays callable both
        /// through the vtable and through IDispatch with ID 269.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void MigrateToCurrentPD();
        
        /// <summary>
        /// The enum argument selects the mode as an integer. The result is an interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXRONIA.PropEditModel GetPropertyEditor([System.Runtime.InteropServices.In()] IXRONIA.PropNameMode pMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int NumRelativePriceComponents {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
        }
        
        /// <summary>
        /// The index is passed by value as a 32-bit integer, and the COM object decides which
        /// values are valid. An index that it rejects comes back as a failing HRESULT, which is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRelativePriceComponent([System.Runtime.InteropServices.In()] int pIdx);
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRelativePriceComponents();
        
        /// <summary>
        /// The managed string is copied into a BSTR for the duration of the call, and a null
        /// reference is passed as a null BSTR. The returned BSTR is converted and freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAddStateCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pType);
        
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAddStateCodes();
        
        /// <summary>
        /// Like the other VARIANT results, this arrives as a boxed value whose runtime type the
        /// caller must check. The type is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetArticleTaxInfo();
        
        /// <summary>
        /// This is the last declared member and occupies the final vtable slot. A member added for
        /// a newer COM version must go after it, never before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXRONIA.ArticlePackagingInfo GetArticlePackagingInfo();
    }
}
