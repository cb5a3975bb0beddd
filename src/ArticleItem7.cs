/*
 * Declares the managed view of a COM article object that exposes article numbers, manufacturer and
 * series data, descriptions, prices, images, consistency and update state, and per-article flags.
 * The runtime wraps the COM object and forwards each member call to it, so no member here has a
 * managed body. Every property is read-only and sits in the DispId range 0 to 29, and every method
 * sits at 257 to 281. Members return BSTR strings, VARIANT objects, enums or further COM
 * interfaces such as ArticleCalculation, PropEditModel and ArticlePackagingInfo.
 */
namespace IXRONIA
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid must match the interface ID the COM object answers to, or the cast to this interface
  /// fails with an InvalidCastException. FDual with FDispatchable allows calls through the vtable
  /// or late-bound through IDispatch by DispId. ComImport lays out vtable slots in declaration
  /// order, so members must not be reordered, inserted or removed. This holds even where DispIds
  /// run out of sequence.
  /// </summary>
  [Guid("FE330FD7-D193-468D-A8B8-75B683D9C140")]
  [DefaultMember("BaseArticleNumber")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ArticleItem7 : ArticleItem6
  {
    /// <summary>
    /// DispId 0 is the COM default-value id, which is why DefaultMember names this property;
    /// late-bound callers that read the object itself get this string.
    /// </summary>
    [DispId(0)]
    string BaseArticleNumber
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(1)]
    string FinalArticleNumber
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(2)]
    string VariantCode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(3)]
    string ManufacturerId
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(4)]
    string ManufacturerName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(5)]
    string SeriesId
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(6)]
    string SeriesName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(7)]
    string ShortDescription
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(8)]
    string LongDescription
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(9)]
    string FeatureText
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// Price properties return a VARIANT marshaled as object, so the runtime type depends on what
    /// the COM object stores in it, and callers should check the type before casting.
    /// </summary>
    [DispId(10)]
    object PDPurchasePrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [DispId(11)]
    object PurchasePrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(11)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [DispId(12)]
    object PDSalesPrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [DispId(13)]
    object SalesPrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(13)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [DispId(14)]
    double Quantity
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(14)]
      get;
    }
    [DispId(15)]
    string CatalogImage
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(15)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// Without a MarshalAs override, bool in a COM interop interface is marshaled as VARIANT_BOOL,
    /// where true is -1 on the native side.
    /// </summary>
    [DispId(16)]
    bool AlternativePosition
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(16)]
      get;
    }
    /// <summary>
    /// ArtNrType and DescrType are enums passed by value; which enum member selects which number or
    /// text is decided by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetArticleNumber([In] ArtNrType pType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDescription([In] DescrType pType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArticleFeatures();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArticleFeatureTexts();
    /// <summary>
    /// Interface-typed results come back as runtime-callable wrappers; calling
    /// Marshal.ReleaseComObject on one ends access for every managed reference that shares that
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ArticleCalculation GetCalculation([In] bool pCopy);
    /// <summary>
    /// Returns four BSTRs through out parameters in one call. A failing HRESULT surfaces as a
    /// COMException rather than a return code, because the signature is not marked PreserveSig.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    void GetCatalogInfo([MarshalAs(UnmanagedType.BStr)] out string pCatId, [MarshalAs(UnmanagedType.BStr)] out string pCatVersion, [MarshalAs(UnmanagedType.BStr)] out string pBaseArtNr, [MarshalAs(UnmanagedType.BStr)] out string pVarCode);
    /// <summary>
    /// Declared after the 26x methods rather than beside the other properties. Its vtable slot
    /// follows this position, so it has to stay here even though its DispId is 17.
    /// </summary>
    [DispId(17)]
    string GeneratedImage
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(17)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(18)]
    string ArticleImage
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(18)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// The digest cache travels as a COM interface pointer and pFlags as a plain 32-bit int; the
    /// meaning of individual flag bits is not given by this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMD5Digest([In, MarshalAs(UnmanagedType.Interface)] ItemDigestCache pDigestCache, [In] int pFlags);
    [DispId(19)]
    string ObjectName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(19)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAllArticleFeatures();
    [DispId(20)]
    bool Inconsistency
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(20)]
      get;
    }
    [DispId(21)]
    string InconsistencyReason
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(21)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// The price is passed as a VARIANT, so the compiler accepts any object here. A value the
    /// interop marshaler cannot turn into a VARIANT fails before the call reaches the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(265)]
    void SetGrossPurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pGrossPP);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    void ResetGrossPurchasePrice();
    [DispId(22)]
    bool ExplicitGrossPurchasePrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(22)]
      get;
    }
    [DispId(23)]
    object GrossPurchasePrice
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(23)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(267)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArticleFeatureDescriptions();
    /// <summary>
    /// Both update-state properties return the OFMLUpdateState enum as a 32-bit value read straight
    /// from the COM call.
    /// </summary>
    [DispId(24)]
    OFMLUpdateState UpdateState
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(24)]
      get;
    }
    [DispId(25)]
    OFMLUpdateState KnownUpdateState
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(25)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    void UpdateToCurrentPD();
    /// <summary>
    /// FHidden only hides the method from type-library browsers; it stays callable through the
    /// vtable and late-bound by DispId 269.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(269)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void MigrateToCurrentPD();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(270)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropEditModel GetPropertyEditor([In] PropNameMode pMode);
    /// <summary>
    /// The valid range and base of pIdx for GetRelativePriceComponent are set by the COM object;
    /// this property gives the count for that indexed read.
    /// </summary>
    [DispId(26)]
    int NumRelativePriceComponents
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(26)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(271)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetRelativePriceComponent([In] int pIdx);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(272)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetRelativePriceComponents();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(273)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAddStateCode([In, MarshalAs(UnmanagedType.BStr)] string pType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(274)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAddStateCodes();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(275)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArticleTaxInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(276)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ArticlePackagingInfo GetArticlePackagingInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(277)]
    bool IsPriceDateSupported();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(278)]
    bool IsPriceDateEditable();
    /// <summary>
    /// The price date travels as a BSTR in both directions, so its text format is fixed by the COM
    /// object, not by a .NET date type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(279)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPriceDate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(280)]
    void SetPriceDate([In, MarshalAs(UnmanagedType.BStr)] string pDate);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(281)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArticleAttribute([In, MarshalAs(UnmanagedType.BStr)] string pName);
    /// <summary>
    /// These three flags, like the other bool members, arrive as VARIANT_BOOL values converted to
    /// bool by the marshaler.
    /// </summary>
    [DispId(27)]
    bool PseudoArticle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(27)]
      get;
    }
    [DispId(28)]
    bool NonOfferArticle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(28)]
      get;
    }
    [DispId(29)]
    bool NonOrderArticle
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(29)]
      get;
    }
  }
}
