/*
 * Declares a COM interface through which managed code reads an article item held by a native COM
 * component and calls methods on it. Every member uses InternalCall, so the runtime forwards each
 * call through a COM proxy. Strings cross as BSTRs, object results as VARIANTs, and interface
 * results as COM interface pointers wrapped by the runtime. No state lives on the managed side:
 * each property read or method call goes to the native object again.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
	/// <summary>
	/// ComImport with FDual means callers can bind early through the vtable, whose slots follow the
	/// order in which members are declared here, or late through IDispatch by DispId. Moving,
	/// inserting or removing a member shifts the vtable slots and breaks early-bound calls, even if
	/// every DispId stays the same.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("BaseArticleNumber")]
	[Guid("BBD84F0F-B719-425C-B463-0DD662357F24")]
	public interface ArticleViewItem6 : ArticleViewItem5
	{
		/// <summary>
		/// DefaultMember names this property, and DispId 0 is the COM default member, so late-bound
		/// callers that read the object without naming a member get this value.
		/// </summary>
		[DispId(0)]
		string BaseArticleNumber
		{
			// The accessor repeats its property's DispId so that IDispatch lookups and the type
			// library agree; the same pattern holds for every property below.
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1)]
		string FinalArticleNumber
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		string VariantCode
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string ManufacturerId
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4)]
		string ManufacturerName
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5)]
		string SeriesId
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(6)]
		string SeriesName
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(7)]
		string ShortDescription
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8)]
		string LongDescription
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(9)]
		string FeatureText
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the managed value may be a
		/// boxed number, a string, an array or null. Callers must check its type before casting;
		/// this applies to every object-typed member in the interface.
		/// </summary>
		[DispId(10)]
		object PDPurchasePrice
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(11)]
		object PurchasePrice
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(12)]
		object PDSalesPrice
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(13)]
		object SalesPrice
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// double and int need no MarshalAs attribute because they pass to native code unchanged.
		/// </summary>
		[DispId(14)]
		double Quantity
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(15)]
		string CatalogImage
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A bool in a COM interface marshals by default as VARIANT_BOOL, so the native side's -1
		/// or 0 maps to true or false.
		/// </summary>
		[DispId(16)]
		bool AlternativePosition
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Properties use DispIds from 0 upward and methods from 257 upward. New members must keep
		/// both ranges free of collisions.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetArticleNumber([In] ArtNrType pType);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDescription([In] DescrType pType);

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleFeatures();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleFeatureTexts();

		/// <summary>
		/// The result is a COM interface pointer, which the runtime wraps in a callable wrapper
		/// typed as ArticleCalculation.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArticleCalculation GetCalculation([In] bool pCopy);

		/// <summary>
		/// Each out parameter receives its own BSTR, so one round trip returns all four strings
		/// together.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCatalogInfo([MarshalAs(UnmanagedType.BStr)] out string pCatId, [MarshalAs(UnmanagedType.BStr)] out string pCatVersion, [MarshalAs(UnmanagedType.BStr)] out string pBaseArtNr, [MarshalAs(UnmanagedType.BStr)] out string pVarCode);

		/// <summary>
		/// This property sits among the methods rather than next to DispIds 0–16 because its vtable
		/// slot is fixed by its position in the declaration order.
		/// </summary>
		[DispId(17)]
		string GeneratedImage
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(18)]
		string ArticleImage
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The cache argument is passed as a COM interface pointer, and pFlags is passed as a plain
		/// 32-bit integer.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMD5Digest([In][MarshalAs(UnmanagedType.Interface)] ItemDigestCache pDigestCache, [In] int pFlags);

		[DispId(19)]
		string ObjectName
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAllArticleFeatures();

		[DispId(20)]
		bool Inconsistency
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(21)]
		string InconsistencyReason
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A VARIANT argument accepts any object the runtime can convert to a VARIANT, including
		/// null.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGrossPurchasePrice([In][MarshalAs(UnmanagedType.Struct)] object pGrossPP);

		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetGrossPurchasePrice();

		[DispId(22)]
		bool ExplicitGrossPurchasePrice
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Callers reading this value alongside ExplicitGrossPurchasePrice get two separate COM
		/// calls, not one consistent snapshot.
		/// </summary>
		[DispId(23)]
		object GrossPurchasePrice
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleFeatureDescriptions();

		[DispId(24)]
		OFMLUpdateState UpdateState
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(25)]
		OFMLUpdateState KnownUpdateState
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateToCurrentPD();

		/// <summary>
		/// FHidden only hides the method from type library browsers. It remains reachable by vtable
		/// slot and by DispId 269.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MigrateToCurrentPD();

		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropEditModel GetPropertyEditor([In] PropNameMode pMode);

		/// <summary>
		/// Together with GetRelativePriceComponent, this count gives indexed access, one COM call
		/// per item. GetRelativePriceComponents instead returns the components in a single VARIANT.
		/// </summary>
		[DispId(26)]
		int NumRelativePriceComponents
		{
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetRelativePriceComponent([In] int pIdx);

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetRelativePriceComponents();

		/// <summary>
		/// Takes the requested type as a BSTR string, unlike GetArticleNumber and GetDescription,
		/// which take enum arguments.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAddStateCode([In][MarshalAs(UnmanagedType.BStr)] string pType);

		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAddStateCodes();

		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleTaxInfo();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArticlePackagingInfo GetArticlePackagingInfo();

		/// <summary>
		/// The three flags from here to the end are read one at a time, each through its own COM
		/// call.
		/// </summary>
		[DispId(27)]
		bool PseudoArticle
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(28)]
		bool NonOfferArticle
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(29)]
		bool NonOrderArticle
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
