/*
 * Declares an imported COM dual interface for a price calculation. Its four properties read single
 * and total purchase and sales prices. Its methods reset defaults, manage per-type discount lists
 * addressed by DiscountType plus index, set net price, gross price and margin in single, total or
 * relative form, and read taxes by index. Amounts cross as VARIANTs marshalled to object, while
 * labels and tax ids cross as BSTRs. Properties use dispatch ids 1 to 4 and methods 257 to 300.
 */
namespace IXRONIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interop type library wrapper for interface Calculation2
    /// </summary>
    [Guid("DD3FE7D7-B8CC-486F-9516-EA1A9A7CC359")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Calculation2 : Calculation {
    	
    	/// <summary>
    	/// Read-only; the price arrives as a boxed VARIANT, so callers must check its runtime type
    	/// before converting it.
    	/// </summary>
    	[DispId(1)]
    	object SinglePurchasePrice {
    		[DispId(1)]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Struct)]
    		get;
    	}
    	
    	[DispId(2)]
    	object TotalPurchasePrice {
    		[DispId(2)]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Struct)]
    		get;
    	}
    	
    	[DispId(3)]
    	object SingleSalesPrice {
    		[DispId(3)]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Struct)]
    		get;
    	}
    	
    	[DispId(4)]
    	object TotalSalesPrice {
    		[DispId(4)]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Struct)]
    		get;
    	}
    	
    	/// <summary>
    	/// pFlags selects what to reset through the ResetCalcFlags enumeration.
    	/// </summary>
    	[DispId(257)]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void ResetDefaults([In] ResetCalcFlags pFlags);

        /// <summary>
        /// Takes no arguments, so it works only on the calculation's own state.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCurrency();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPurchasePrice();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesPrice();

        /// <summary>
        /// Returns how many discounts pType holds, which is the range the indexed discount methods
        /// below address.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumDiscounts([In] DiscountType pType);

        /// <summary>
        /// Both methods take only a type, so they act on that type's discounts as a whole rather
        /// than on a single entry.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDiscounts([In] DiscountType pType);

        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetDiscounts([In] DiscountType pType);

        /// <summary>
        /// The label setter and getter address one discount by pType and pIdx.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountLabel([In] DiscountType pType, [In] int pIdx, [In] [MarshalAs(UnmanagedType.BStr)] string pLabel);

        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDiscountLabel([In] DiscountType pType, [In] int pIdx);

        /// <summary>
        /// pShow sets the order-list state of one discount; GetDiscountOrderListState reads that
        /// bool back.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountOrderListState([In] DiscountType pType, [In] int pIdx, [In] bool pShow);

        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDiscountOrderListState([In] DiscountType pType, [In] int pIdx);

        /// <summary>
        /// The base is a plain int; GetAvailableDiscountBases returns the choices for the same
        /// entry as a VARIANT.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountBase([In] DiscountType pType, [In] int pIdx, [In] int pBase);

        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDiscountBase([In] DiscountType pType, [In] int pIdx);

        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableDiscountBases([In] DiscountType pType, [In] int pIdx);

        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDiscountPredefined([In] DiscountType pType, [In] int pIdx);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDiscountFlags([In] DiscountType pType, [In] int pIdx);

        /// <summary>
        /// There are three ways to set entry pIdx: as a relative value, a single amount or a total
        /// amount; GetDiscount reads the result back as a VARIANT.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeDiscount([In] DiscountType pType, [In] int pIdx, [In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleDiscount([In] DiscountType pType, [In] int pIdx, [In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalDiscount([In] DiscountType pType, [In] int pIdx, [In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDiscount([In] DiscountType pType, [In] int pIdx);

        /// <summary>
        /// GetDiscountSign returns the entry's sign as an int, and NegateDiscount negates the entry
        /// in place.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDiscountSign([In] DiscountType pType, [In] int pIdx);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NegateDiscount([In] DiscountType pType, [In] int pIdx);

        /// <summary>
        /// InsertDiscount, DeleteDiscount and MoveDiscount change positions in the list, so an
        /// index held by a caller may name a different entry afterwards.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDiscount([In] DiscountType pType, [In] int pIdx);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDiscount([In] DiscountType pType, [In] int pIdx);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveDiscount([In] DiscountType pType, [In] int pIdx, [In] int pNewIdx);

        /// <summary>
        /// Net price can be set in single or total form; GetNetPrice and GetAltNetPrice read it
        /// back.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleNetPrice([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalNetPrice([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetPrice();

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNetPrice();

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVAT();

        /// <summary>
        /// Gross price mirrors the net-price methods, with single and total setters plus the
        /// GetGrossPrice and GetAltGrossPrice getters.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleGrossPrice([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalGrossPrice([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGrossPrice();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltGrossPrice();

        /// <summary>
        /// Like discounts, margin can be set in relative, single or total form, and GetMargin reads
        /// it back.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeMargin([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleMargin([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalMargin([In] [MarshalAs(UnmanagedType.Struct)] object pValue);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMargin();

        /// <summary>
        /// The count bounds pIdx for GetTaxTypeLabel, GetTaxLabel, GetTax, GetTaxType and
        /// GetTaxCategory.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumTaxes();

        /// <summary>
        /// pAbbreviation picks between an abbreviated and a full label; GetTaxLabel takes the same
        /// flag.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTaxTypeLabel([In] int pIdx, [In] bool pAbbreviation);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTaxLabel([In] int pIdx, [In] bool pAbbreviation);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTax([In] int pIdx);

        /// <summary>
        /// The id comes back through an out BSTR instead of a return value, so C# callers need an
        /// out variable.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTaxType([In] int pIdx, [Out] [MarshalAs(UnmanagedType.BStr)] out string pTypeId);

        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTaxCategory([In] int pIdx, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCategoryId);
    }
}
