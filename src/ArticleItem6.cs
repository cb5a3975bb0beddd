/*
 * Declares a COM interop interface through which .NET code reads an article's numbers,
 * descriptions, prices, images, features and update state from a COM object, and calls into it to
 * set prices, update it or get helper objects. It also inherits ArticleItem5. Every member is
 * InternalCall with no body, so each call goes through the runtime's COM interop layer. Text
 * values cross the boundary as BSTRs, loosely typed values as VARIANTs, and helper objects as
 * interface pointers.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface whose IID it is. If the
	/// GUID changes, casting a COM object to this interface fails. FDual means it can be called
	/// through the vtable or through IDispatch, so each DispId must match the type library.
	/// </summary>
	[ComImport]
	[Guid("3D49423B-9023-490B-B7B9-151DB2158788")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("BaseArticleNumber")]
	public interface ArticleItem6 : ArticleItem5
	{
		/// <summary>
		/// DispId 0 is the dispatch default value member, which is why DefaultMember names this
		/// property. Late-bound callers that read the object itself get the base article number.
		/// </summary>
		[DispId(0)]
		string BaseArticleNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
		}

		[DispId(1)]
		string FinalArticleNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string VariantCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		string ManufacturerId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		string ManufacturerName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		string SeriesId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		string SeriesName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		string ShortDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		string LongDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			get;
		}

		[DispId(9)]
		string FeatureText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(9)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT. The caller gets a boxed
		/// value whose runtime type depends on what the COM side put in the VARIANT, and must check
		/// it before casting. The same holds for every object member below.
		/// </summary>
		[DispId(10)]
		object PDPurchasePrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(10)]
			get;
		}

		[DispId(11)]
		object PurchasePrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		object PDSalesPrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(12)]
			get;
		}

		[DispId(13)]
		object SalesPrice
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(13)]
			get;
		}

		/// <summary>
		/// Has no MarshalAs because a double is passed as-is across COM.
		/// </summary>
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(15)]
			get;
		}

		/// <summary>
		/// In a COM interface a bool with no MarshalAs is marshaled as VARIANT_BOOL. The runtime
		/// maps any nonzero value to true.
		/// </summary>
		[DispId(16)]
		bool AlternativePosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		/// <summary>
		/// Methods take DispIds from 257 upward while properties use 0 to 26. For vtable calls, the
		/// order of declaration fixes each member's slot. Inserting or reordering members here
		/// shifts every later slot and misroutes calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(257)]
		string GetArticleNumber([In] ArtNrType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(258)]
		string GetDescription([In] DescrType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleFeatures();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArticleFeatureTexts();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArticleCalculation GetCalculation([In] bool pCopy);

		/// <summary>
		/// One call fills all four BSTR out parameters. The caller passes four out string variables
		/// and reads them after it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		void GetCatalogInfo([MarshalAs(UnmanagedType.BStr)] out string pCatId, [MarshalAs(UnmanagedType.BStr)] out string pCatVersion, [MarshalAs(UnmanagedType.BStr)] out string pBaseArtNr, [MarshalAs(UnmanagedType.BStr)] out string pVarCode);

		[DispId(17)]
		string GeneratedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		string ArticleImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(18)]
			get;
		}

		/// <summary>
		/// Takes an ItemDigestCache as a raw interface pointer and an int of flags, and returns the
		/// digest as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(263)]
		string GetMD5Digest([In][MarshalAs(UnmanagedType.Interface)] ItemDigestCache pDigestCache, [In] int pFlags);

		[DispId(19)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(19)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(264)]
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(21)]
			get;
		}

		/// <summary>
		/// The argument is marshaled as a VARIANT, so the boxed .NET value is converted by the
		/// usual VARIANT rules. For example, a boxed double becomes VT_R8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		void SetGrossPurchasePrice([In][MarshalAs(UnmanagedType.Struct)] object pGrossPP);

		/// <summary>
		/// Takes no arguments and returns nothing. Callers see its effect only through other
		/// members, such as ExplicitGrossPurchasePrice and GrossPurchasePrice.
		/// </summary>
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
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(23)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(267)]
		object GetArticleFeatureDescriptions();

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
		/// FHidden only hides the method from type library browsers. Callers can still reach it
		/// through the vtable or by its DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void MigrateToCurrentPD();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(270)]
		PropEditModel GetPropertyEditor([In] PropNameMode pMode);

		[DispId(26)]
		int NumRelativePriceComponents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
		}

		/// <summary>
		/// Takes a plain int index alongside NumRelativePriceComponents. The range it accepts is
		/// enforced on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(271)]
		object GetRelativePriceComponent([In] int pIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(272)]
		object GetRelativePriceComponents();

		/// <summary>
		/// A null .NET string is passed as a null BSTR. What the COM object does with that is not
		/// defined here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(273)]
		string GetAddStateCode([In][MarshalAs(UnmanagedType.BStr)] string pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(274)]
		object GetAddStateCodes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(275)]
		object GetArticleTaxInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(276)]
		ArticlePackagingInfo GetArticlePackagingInfo();

		/// <summary>
		/// Like the bool properties, this return value is marshaled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		bool IsPriceDateSupported();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		bool IsPriceDateEditable();

		/// <summary>
		/// The price date crosses the boundary as a BSTR. Its format is whatever the COM side
		/// produces and accepts in SetPriceDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(279)]
		string GetPriceDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		void SetPriceDate([In][MarshalAs(UnmanagedType.BStr)] string pDate);

		/// <summary>
		/// Looks up an attribute by a BSTR name and returns it as a VARIANT. The result needs the
		/// same type check as the other object returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(281)]
		object GetArticleAttribute([In][MarshalAs(UnmanagedType.BStr)] string pName);
	}
}
