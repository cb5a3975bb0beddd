/*
 * Exposes a native component to .NET callers as a dual COM interface. No member has a managed
 * body: each getter and method is a stub supplied by the runtime that marshals the arguments,
 * calls into the native object through its vtable or through IDispatch, and converts the results
 * back. Basket6 extends Basket5 but declares the inherited members again with new. COM interop
 * does not merge a base interface's slots into a derived one, so every slot has to appear here in
 * its native order. Items are addressed by string identifiers passed as BSTRs. Arguments named
 * pItems or pItemIds travel as VARIANTs typed as object.
 */
namespace IXRONIA {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the native interface identifier exactly, because casting a COM object to
	/// Basket6 sends this value to QueryInterface and fails if the native object does not recognise
	/// it. FDual means callers can reach each member either through the vtable or through IDispatch
	/// by its DispId.
	/// </summary>
	[ComImport]
	[Guid("2A7F4D1B-4776-43E1-B4C6-418FD766EF16")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Basket6 : Basket5 {
		/// <summary>
		/// DispIds are used only for late-bound IDispatch calls. Early-bound calls use the member's
		/// position in this declaration, so moving a member, even one whose DispId stays the same,
		/// makes calls land on the wrong native slot.
		/// </summary>
		[DispId(1)]
		BasketItem TopFolder {
			// The accessor repeats the property's DispId, and the two values have to stay equal.
			// The returned interface pointer is wrapped in a runtime callable wrapper.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The BSTR result is converted to a managed string, and the runtime frees the native copy.
		/// </summary>
		[DispId(2)]
		string TopFolderId {
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// new hides Basket5's member of the same name so that this interface has its own slot in
		/// the right place. Without it the compiler only warns, but the hidden base member still
		/// has to be declared here for the slot order to hold.
		/// </summary>
		[DispId(3)]
		new bool Changed {
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(4)]
		new bool Active {
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Marshaled as a VARIANT, so callers must check the runtime type of the returned object
		/// before casting it.
		/// </summary>
		[DispId(5)]
		new object Views {
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from the native call is raised as a .NET
		/// exception instead of being returned.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new BasketItem GetItem([In()] [MarshalAs(UnmanagedType.BStr)] string pItemId);
		
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetFatherId([In()] [MarshalAs(UnmanagedType.BStr)] string pItemId);
		
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetSubItemIds([In()] [MarshalAs(UnmanagedType.BStr)] string pItemId);
		
		/// <summary>
		/// With default COM marshaling, a bool parameter crosses the boundary as a VARIANT_BOOL.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new BasketCalculation GetCalculation([In()] bool pCopy);
		
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ArticleInfo CreateArticleInfo([In()] [MarshalAs(UnmanagedType.Interface)] Package pPkg, [In()] [MarshalAs(UnmanagedType.Interface)] PDBNode pNode);
		
		/// <summary>
		/// Every parameter is marked In, so none of the argument values are copied back to the
		/// caller after the call.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string InsertArticle([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.Interface)] ArticleInfo pArtInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string pVarCode);
		
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string InsertUserArticle([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.BStr)] string pShortDescr);
		
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string InsertFolder([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.BStr)] string pLabel);
		
		/// <summary>
		/// BskOpMode is an enum and is passed by value as its underlying integer. The object
		/// parameter is packed into a VARIANT.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool DeleteItems([In()] [MarshalAs(UnmanagedType.Struct)] object pItems, [In()] BskOpMode pOpMode);
		
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool MoveItemsUp([In()] [MarshalAs(UnmanagedType.Struct)] object pItems);
		
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool MoveItemsDown([In()] [MarshalAs(UnmanagedType.Struct)] object pItems);
		
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool IndentItems([In()] [MarshalAs(UnmanagedType.Struct)] object pItems);
		
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool UnindentItems([In()] [MarshalAs(UnmanagedType.Struct)] object pItems);
		
		/// <summary>
		/// FHidden only hides this member from type-library browsers. It stays fully callable from
		/// managed code.
		/// </summary>
		[DispId(270)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object MakeCutableItemList([In()] [MarshalAs(UnmanagedType.Struct)] object pItems, [In()] bool pCopy, [In()] BskOpMode pOpMode, out bool pCanceled);
		
		/// <summary>
		/// pCanceled is an out parameter that the native side writes, so the caller's variable has
		/// no meaning before the call returns.
		/// </summary>
		[DispId(271)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Cut([In()] [MarshalAs(UnmanagedType.Struct)] object pTreeSeq, [In()] BskOpMode pOpMode, [In()] bool pCompress, out bool pCanceled);
		
		[DispId(272)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Copy([In()] [MarshalAs(UnmanagedType.Struct)] object pTreeSeq, [In()] BskOpMode pOpMode, [In()] bool pCompress, out bool pCanceled);
		
		/// <summary>
		/// pData is a BSTR, the same type that Cut and Copy return, so their string results can be
		/// passed here as they are.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Paste([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.BStr)] string pData);
		
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new BasketView GetView([In()] [MarshalAs(UnmanagedType.BStr)] string pViewId);
		
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool AddToExcludedOfferList([In()] [MarshalAs(UnmanagedType.Struct)] object pItems, [In()] BskOpMode pOpMode, [In()] [MarshalAs(UnmanagedType.BStr)] string pOfferId);
		
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool RemoveFromExcludedOfferList([In()] [MarshalAs(UnmanagedType.Struct)] object pItems, [In()] BskOpMode pOpMode, [In()] [MarshalAs(UnmanagedType.BStr)] string pOfferId);
		
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void ConvertPlanningToBasket();
		
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TextManager CreateBasketTextManager();
		
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TextManager CreateArticleTextManager();
		
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string InsertAddText([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.BStr)] string pText);
		
		/// <summary>
		/// DispIds jump from 281 to 288 after this member. Callers that dispatch by number must not
		/// assume the ids are contiguous.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ItemDigestCache CreateItemDigestCache();
		
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ArticleGroupCalculation CreateArticleGroupCalculation();
		
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new DomElement GetAppData([In()] [MarshalAs(UnmanagedType.BStr)] string pAppKey);
		
		/// <summary>
		/// Although its DispId is 6, this property sits after the method with DispId 289. Its
		/// vtable position comes from this place in the declaration, not from the number, so it has
		/// to stay here.
		/// </summary>
		[DispId(6)]
		new CurrencyConverter CurrencyConverter {
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This is the first member declared without new, so it adds a slot that Basket5 lacks.
		/// </summary>
		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPlanningArticleItemId([In()] [MarshalAs(UnmanagedType.BStr)] string pObjName);
		
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SummarizeBasketArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds);
		
		/// <summary>
		/// The int is returned as a 32-bit value. The call's HRESULT is handled separately and
		/// turned into an exception on failure.
		/// </summary>
		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetInconsistentItemCount();
		
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ApplyProfileToArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] [MarshalAs(UnmanagedType.Interface)] ConfigProfileManager pCfgProfMng, [In()] BskOpMode pOpMode);
		
		/// <summary>
		/// Takes the same parameters as InsertArticle, in the same order, plus an int pFlags.
		/// </summary>
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertArticle2([In()] [MarshalAs(UnmanagedType.BStr)] string pFatherId, [In()] [MarshalAs(UnmanagedType.BStr)] string pBeforeId, [In()] [MarshalAs(UnmanagedType.Interface)] ArticleInfo pArtInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string pVarCode, [In()] int pFlags);
		
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateBasketArticle([In()] [MarshalAs(UnmanagedType.BStr)] string pItemId);
		
		/// <summary>
		/// Beyond the bool result, the native side fills two VARIANT out parameters, whose runtime
		/// types the caller has to inspect.
		/// </summary>
		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UpdateBasketArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pUpdated, [MarshalAs(UnmanagedType.Struct)] out object pFailed);
		
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateSetArticle([In()] [MarshalAs(UnmanagedType.BStr)] string pFolderId, [In()] BskOpMode pOpMode);
		
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BreakUpSetArticle([In()] [MarshalAs(UnmanagedType.BStr)] string pSetArtId, [In()] BskOpMode pOpMode);
		
		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CollapseSetArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds);
		
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExpandSetArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds);
		
		/// <summary>
		/// Like UpdateBasketArticles, the native side fills a VARIANT out parameter, here only one.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ConvertToUserArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pConverted);
		
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SplitUpCompositeArticles([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode, [MarshalAs(UnmanagedType.Struct)] out object pConverted);
		
		/// <summary>
		/// Differs from GetAppData only by the extra bool pCreate, which crosses as a VARIANT_BOOL.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DomElement GetAppData2([In()] [MarshalAs(UnmanagedType.BStr)] string pAppKey, [In()] bool pCreate);
		
		/// <summary>
		/// The result arrives through pDone instead of a return value, so callers must read the out
		/// variable.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MarkAsChanged(out bool pDone);
		
		/// <summary>
		/// Marked new again after several members that are declared only here. Inherited and new
		/// members are interleaved to follow the native slot order, and grouping them would shift
		/// the slots.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void AddToSetArticle([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode);
		
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void RemoveFromSetArticle([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode);
		
		/// <summary>
		/// ArtImgGenFlags is passed by value as its underlying integer, the same way BskOpMode is.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RegenerateImages([In()] [MarshalAs(UnmanagedType.Struct)] object pItemIds, [In()] BskOpMode pOpMode, [In()] ArtImgGenFlags pFlags);
		
		/// <summary>
		/// Differs from ConvertPlanningToBasket only by the bool pDelPlItems argument.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConvertPlanningToBasket2([In()] bool pDelPlItems);
		
		/// <summary>
		/// This is the last slot in the interface. Any member added to a derived interface has to
		/// come after it so that the earlier slots keep their positions.
		/// </summary>
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BasketPriceProfileConfig GetBasketPriceProfileConfig();
	}
}
