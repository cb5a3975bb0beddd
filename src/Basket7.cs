/*
 * Declares the COM interface through which .NET code drives a basket object that lives in a native
 * COM server. Each member is an InternalCall stub, so the runtime's COM wrapper performs the call
 * and converts the arguments. Items are addressed by string ids, which travel as BSTRs. Item lists
 * and other loosely typed values travel as VARIANTs, and interface results come back as wrapped
 * COM objects. Nothing is stored on the .NET side, so every read of a property makes a fresh call
 * into the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace IXRONIA;

/// <summary>
/// The Guid is the interface id the runtime asks the COM object for when a basket reference is cast
/// to Basket7. Because the interface is dual, calls bind through the vtable in declaration order.
/// Reordering, inserting or removing members here shifts every later slot and sends calls to the
/// wrong native method. No member sets PreserveSig, so a failing HRESULT from any of them surfaces
/// as an exception rather than a return value.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2439E21C-17BF-4948-BFBB-18CA97E0F493")]
public interface Basket7 : Basket6
{
	/// <summary>
	/// Read-only, like every property here. Each read makes a COM call and returns a runtime
	/// wrapper around the interface pointer the server hands back.
	/// </summary>
	[DispId(1)]
	BasketItem TopFolder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The BStr marshaler copies the returned BSTR into a .NET string and releases the native one.
	/// </summary>
	[DispId(2)]
	string TopFolderId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// A bool without MarshalAs in a COM interface is marshaled as VARIANT_BOOL by default, so the
	/// server's true and false map to .NET true and false.
	/// </summary>
	[DispId(3)]
	bool Changed
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		get;
	}

	[DispId(4)]
	bool Active
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		get;
	}

	/// <summary>
	/// Typed as object because the value arrives as a VARIANT (UnmanagedType.Struct). Callers must
	/// inspect or cast it at run time, since the interface fixes no shape.
	/// </summary>
	[DispId(5)]
	object Views
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	/// <summary>
	/// Takes an item id as a BSTR and returns the matching item as a wrapped interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(257)]
	[return: MarshalAs(UnmanagedType.Interface)]
	BasketItem GetItem([In][MarshalAs(UnmanagedType.BStr)] string pItemId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetFatherId([In][MarshalAs(UnmanagedType.BStr)] string pItemId);

	/// <summary>
	/// The result is a VARIANT, so any collection inside it has to be unpacked by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetSubItemIds([In][MarshalAs(UnmanagedType.BStr)] string pItemId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(260)]
	[return: MarshalAs(UnmanagedType.Interface)]
	BasketCalculation GetCalculation([In] bool pCopy);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ArticleInfo CreateArticleInfo([In][MarshalAs(UnmanagedType.Interface)] Package pPkg, [In][MarshalAs(UnmanagedType.Interface)] PDBNode pNode);

	/// <summary>
	/// pFatherId and pBeforeId are item ids that locate the insert point. The returned BSTR is
	/// converted to the .NET string id produced by the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string InsertArticle([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.Interface)] ArticleInfo pArtInfo, [In][MarshalAs(UnmanagedType.BStr)] string pVarCode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(263)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string InsertUserArticle([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.BStr)] string pShortDescr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string InsertFolder([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.BStr)] string pLabel);

	/// <summary>
	/// pItems is packed into a VARIANT. Its contents and pOpMode are interpreted entirely by the
	/// server. The bool result is VARIANT_BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(265)]
	bool DeleteItems([In][MarshalAs(UnmanagedType.Struct)] object pItems, [In] BskOpMode pOpMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(266)]
	bool MoveItemsUp([In][MarshalAs(UnmanagedType.Struct)] object pItems);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(267)]
	bool MoveItemsDown([In][MarshalAs(UnmanagedType.Struct)] object pItems);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(268)]
	bool IndentItems([In][MarshalAs(UnmanagedType.Struct)] object pItems);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(269)]
	bool UnindentItems([In][MarshalAs(UnmanagedType.Struct)] object pItems);

	/// <summary>
	/// TypeLibFunc FHidden only hides the member in type-library browsers, and it stays callable
	/// from .NET. pCanceled is an out VARIANT_BOOL that the server always writes, so callers must
	/// read it alongside the VARIANT result.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(270)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object MakeCutableItemList([In][MarshalAs(UnmanagedType.Struct)] object pItems, [In] bool pCopy, [In] BskOpMode pOpMode, out bool pCanceled);

	/// <summary>
	/// Also hidden in the type library. It reports cancellation through pCanceled and returns its
	/// data as a BSTR converted to a .NET string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(271)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Cut([In][MarshalAs(UnmanagedType.Struct)] object pTreeSeq, [In] BskOpMode pOpMode, [In] bool pCompress, out bool pCanceled);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(272)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Copy([In][MarshalAs(UnmanagedType.Struct)] object pTreeSeq, [In] BskOpMode pOpMode, [In] bool pCompress, out bool pCanceled);

	/// <summary>
	/// Takes a father id, a before id and a string payload, and returns a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(273)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Paste([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.BStr)] string pData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(274)]
	[return: MarshalAs(UnmanagedType.Interface)]
	BasketView GetView([In][MarshalAs(UnmanagedType.BStr)] string pViewId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(275)]
	bool AddToExcludedOfferList([In][MarshalAs(UnmanagedType.Struct)] object pItems, [In] BskOpMode pOpMode, [In][MarshalAs(UnmanagedType.BStr)] string pOfferId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(276)]
	bool RemoveFromExcludedOfferList([In][MarshalAs(UnmanagedType.Struct)] object pItems, [In] BskOpMode pOpMode, [In][MarshalAs(UnmanagedType.BStr)] string pOfferId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(277)]
	void ConvertPlanningToBasket();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(278)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TextManager CreateBasketTextManager();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(279)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TextManager CreateArticleTextManager();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(280)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string InsertAddText([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.BStr)] string pText);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(281)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ItemDigestCache CreateItemDigestCache();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(288)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ArticleGroupCalculation CreateArticleGroupCalculation();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(289)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DomElement GetAppData([In][MarshalAs(UnmanagedType.BStr)] string pAppKey);

	/// <summary>
	/// This property getter sits between methods in declaration order, and that position sets its
	/// vtable slot. Moving it up with the other properties would break every later binding.
	/// </summary>
	[DispId(6)]
	CurrencyConverter CurrencyConverter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(290)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetPlanningArticleItemId([In][MarshalAs(UnmanagedType.BStr)] string pObjName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(291)]
	void SummarizeBasketArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(292)]
	int GetInconsistentItemCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(293)]
	void ApplyProfileToArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In][MarshalAs(UnmanagedType.Interface)] ConfigProfileManager pCfgProfMng, [In] BskOpMode pOpMode);

	/// <summary>
	/// Same parameters as InsertArticle plus a plain 32-bit pFlags. The meaning of the flag bits is
	/// defined by the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(294)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string InsertArticle2([In][MarshalAs(UnmanagedType.BStr)] string pFatherId, [In][MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In][MarshalAs(UnmanagedType.Interface)] ArticleInfo pArtInfo, [In][MarshalAs(UnmanagedType.BStr)] string pVarCode, [In] int pFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(295)]
	void UpdateBasketArticle([In][MarshalAs(UnmanagedType.BStr)] string pItemId);

	/// <summary>
	/// pUpdated and pFailed are out VARIANTs, and each is returned to the caller as a .NET object.
	/// The bool result is VARIANT_BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(296)]
	bool UpdateBasketArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pUpdated, [MarshalAs(UnmanagedType.Struct)] out object pFailed);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(297)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string CreateSetArticle([In][MarshalAs(UnmanagedType.BStr)] string pFolderId, [In] BskOpMode pOpMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(298)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string BreakUpSetArticle([In][MarshalAs(UnmanagedType.BStr)] string pSetArtId, [In] BskOpMode pOpMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(299)]
	void CollapseSetArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(300)]
	void ExpandSetArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(301)]
	bool ConvertToUserArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pConverted);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(302)]
	bool SplitUpCompositeArticles([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pConverted);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(303)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DomElement GetAppData2([In][MarshalAs(UnmanagedType.BStr)] string pAppKey, [In] bool pCreate);

	/// <summary>
	/// Returns no value. The outcome comes back through the out VARIANT_BOOL pDone.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(304)]
	void MarkAsChanged(out bool pDone);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(305)]
	void AddToSetArticle([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(306)]
	void RemoveFromSetArticle([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(307)]
	bool RegenerateImages([In][MarshalAs(UnmanagedType.Struct)] object pItemIds, [In] BskOpMode pOpMode, [In] ArtImgGenFlags pFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(308)]
	void ConvertPlanningToBasket2([In] bool pDelPlItems);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(309)]
	[return: MarshalAs(UnmanagedType.Interface)]
	BasketPriceProfileConfig GetBasketPriceProfileConfig();

	/// <summary>
	/// The date arrives as a BSTR-backed .NET string, with any format decided by the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(310)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetDefaultPriceDate();

	/// <summary>
	/// Passes pDate to the server as a BSTR, and no format is checked on the .NET side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(311)]
	void SetDefaultPriceDate([In][MarshalAs(UnmanagedType.BStr)] string pDate);
}
