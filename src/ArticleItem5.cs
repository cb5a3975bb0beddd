/*
 * Declares a COM-imported dual interface through which managed code reads an article's numbers,
 * descriptions, prices, features and state from a COM object, and asks that object to change
 * prices or update itself. Every member is an InternalCall stub. The runtime forwards each call to
 * the underlying COM object, either through the vtable or through IDispatch using the DispIds. It
 * converts BSTR results to string and VARIANT results to object. Nothing is cached on the managed
 * side, so each property read goes to the COM object again.
 */
namespace IXRONIA
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id the COM object answers to in QueryInterface. Because
    /// the type is dual, the declaration order of the members below fixes their vtable slots, so
    /// reordering or inserting members would make calls land on the wrong native functions.
    /// DefaultMember names the DispId 0 property, which late-bound callers receive when they use
    /// the object as a plain value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("BaseArticleNumber"), Guid("A9E16CA2-EA7B-49CF-BA36-1846BAC25599")]
    public interface ArticleItem5 : ArticleItem4
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which is why this property matches the DefaultMember attribute
        /// on the interface.
        /// </summary>
        [DispId(0)]
        string BaseArticleNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(1)]
        string FinalArticleNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        string VariantCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string ManufacturerId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string ManufacturerName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        string SeriesId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        string SeriesName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        string ShortDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        string LongDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        string FeatureText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT. The caller gets a boxed value
        /// whose runtime type is chosen by the COM object, so it has to be checked or converted
        /// before any arithmetic.
        /// </summary>
        [DispId(10)]
        object PDPurchasePrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(11)]
        object PurchasePrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        [DispId(12)]
        object PDSalesPrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        object SalesPrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        /// <summary>
        /// A plain double return needs no MarshalAs, since it maps directly to the native double.
        /// </summary>
        [DispId(14)]
        double Quantity { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
        [DispId(15)]
        string CatalogImage { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
        [DispId(0x10)]
        bool AlternativePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; }

        /// <summary>
        /// Methods number their DispIds from 0x101 upward, while properties use 0 to 0x1a. The two
        /// ranges never collide, even though both kinds of member are interleaved in the
        /// declaration order.
        /// </summary>
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetArticleNumber([In] ArtNrType pType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetDescription([In] DescrType pType);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetArticleFeatures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArticleFeatureTexts();
        /// <summary>
        /// In COM interop a bool parameter marshals as VARIANT_BOOL by default. The returned
        /// interface reaches the caller wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArticleCalculation GetCalculation([In] bool pCopy);
        /// <summary>
        /// All four values come back as BSTR out parameters, which the marshaller converts to
        /// strings and frees on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        void GetCatalogInfo([MarshalAs(UnmanagedType.BStr)] out string pCatId, [MarshalAs(UnmanagedType.BStr)] out string pCatVersion, [MarshalAs(UnmanagedType.BStr)] out string pBaseArtNr, [MarshalAs(UnmanagedType.BStr)] out string pVarCode);
        /// <summary>
        /// This property's DispId 0x11 continues the property sequence from 0x10, even though it is
        /// declared after methods 0x101 to 0x106. Its position here, not its DispId, decides its
        /// vtable slot.
        /// </summary>
        [DispId(0x11)]
        string GeneratedImage { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }
        [DispId(0x12)]
        string ArticleImage { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        string GetMD5Digest([In, MarshalAs(UnmanagedType.Interface)] ItemDigestCache pDigestCache, [In] int pFlags);
        [DispId(0x13)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        object GetAllArticleFeatures();
        /// <summary>
        /// DispId 20 is decimal for 0x14, so it continues the property sequence straight after
        /// ObjectName at 0x13.
        /// </summary>
        [DispId(20)]
        bool Inconsistency { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [DispId(0x15)]
        string InconsistencyReason { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        void SetGrossPurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pGrossPP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void ResetGrossPurchasePrice();
        [DispId(0x16)]
        bool ExplicitGrossPurchasePrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; }
        [DispId(0x17)]
        object GrossPurchasePrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArticleFeatureDescriptions();
        [DispId(0x18)]
        OFMLUpdateState UpdateState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }
        [DispId(0x19)]
        OFMLUpdateState KnownUpdateState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void UpdateToCurrentPD();
        /// <summary>
        /// FHidden hides this method from type-library browsers, but it stays callable from managed
        /// code like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10d)]
        void MigrateToCurrentPD();
        /// <summary>
        /// 270 is decimal for 0x10e, which fills the gap between 0x10d above and 0x10f below.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PropEditModel GetPropertyEditor([In] PropNameMode pMode);
        /// <summary>
        /// The count is read from the COM object on every access. The range of indexes that
        /// GetRelativePriceComponent accepts is decided by the COM side, not here.
        /// </summary>
        [DispId(0x1a)]
        int NumRelativePriceComponents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelativePriceComponent([In] int pIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        object GetRelativePriceComponents();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        string GetAddStateCode([In, MarshalAs(UnmanagedType.BStr)] string pType);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        object GetAddStateCodes();
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetArticleTaxInfo();
        /// <summary>
        /// As the last declared member, this method occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArticlePackagingInfo GetArticlePackagingInfo();
    }
}
