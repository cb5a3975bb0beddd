/*
 * Declares a dual COM interface through which managed code reads and edits a calculation object
 * that lives in a COM server: quantities, index-addressed lists of discounts, additional charges
 * and vendor discounts, and price, VAT, margin and date values. Every member is an InternalCall
 * stub with no managed body, so the runtime forwards each call to the COM object and no state is
 * kept on the managed side. Prices and amounts cross the boundary as VARIANTs typed object, labels
 * and dates as BSTRs, indexes as 32-bit integers. A failure HRESULT from the server surfaces as a
 * managed exception.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a runtime callable wrapper to this type perform a
    /// QueryInterface for that interface ID, so the Guid must stay unchanged. FDual marks the
    /// interface as reachable both through vtable calls and through IDispatch using the DispIds
    /// below. The C# declaration order defines the vtable slot order for early-bound calls, so
    /// members must not be reordered or inserted in the middle.
    /// </summary>
    [ComImport, Guid("FBB8AA26-F395-499F-A9A5-4051051148E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ArticleCalculation5 : ArticleCalculation4
    {
        /// <summary>
        /// The property and both of its accessors carry the same DispId, which makes a late-bound
        /// get and put address one dispatch member. The value travels as a COM double, and [param:
        /// In] marks the setter argument as input only.
        /// </summary>
        [DispId(1)]
        double Quantity { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }

        /// <summary>
        /// Read-only on the managed side: only a getter is declared, so no put call can be made
        /// through this interface. The result is the CalcEntryState enumeration marshaled as a
        /// 32-bit value.
        /// </summary>
        [DispId(2)]
        CalcEntryState QuantityState { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// Each price getter returns whatever VARIANT the server produces, boxed as object. The
        /// caller must inspect the runtime type before converting, because nothing in this
        /// declaration fixes the variant type.
        /// </summary>
        [DispId(3)]
        object SinglePDPurchasePrice { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(4)]
        object TotalPDPurchasePrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(5)]
        object SinglePDSalesPrice { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(6)]
        object TotalPDSalesPrice { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// The getters from DispId 3 through 10 take no arguments and differ only in their DispId.
        /// A late-bound caller that swaps two of these IDs would silently read a different price.
        /// </summary>
        [DispId(7)]
        object SinglePurchasePrice { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(8)]
        object TotalPurchasePrice { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(9)]
        object SingleSalesPrice { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(10)]
        object TotalSalesPrice { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// These counts give the current length of the discount and additional charge lists. They
        /// are the natural upper bound, exclusive, for the pIdx arguments of the index-based
        /// methods further down, which take an int and do no range check of their own on the
        /// managed side.
        /// </summary>
        [DispId(11)]
        int NumDiscounts { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

        [DispId(12)]
        int NumAddCharges { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(13)]
        bool AlternativePosition { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Methods start at DispId 0x101 (257), leaving 1 to 0x11 (17) for properties. pFlags is
        /// passed through as a plain 32-bit integer, with no enumeration type to constrain it here.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetDefaults([In] int pFlags);
        /// <summary>
        /// FHidden keeps this and the next four members out of type library browsers, but they
        /// still have vtable slots and DispIds and remain callable. Each VARIANT argument is
        /// marshaled from whatever boxed type the caller passes.
        /// </summary>
        [DispId(0x102), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeVendorDiscount_([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x103), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleVendorDiscount_([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        /// <summary>
        /// This DispId is written in decimal: 260 is 0x104, which fills the gap between 0x103 and
        /// 0x105. The same pattern recurs at 270 (0x10E), 280 (0x118), 300 (0x12C), 310 (0x136),
        /// 326 (0x146) and 340 (0x154), so the method IDs form one unbroken sequence.
        /// </summary>
        [DispId(260), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalVendorDiscount_([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetDefaultVendorDiscount_();
        /// <summary>
        /// The [return: MarshalAs(Struct)] attribute applies to the retval out parameter of the COM
        /// method. Because PreserveSig is not set, the HRESULT is consumed by the runtime and the
        /// VARIANT becomes the managed return value.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVendorDiscount_();
        /// <summary>
        /// pLabel is marshaled as a BSTR: the runtime allocates it for the call and frees it
        /// afterward. For GetDiscountLabel the returned BSTR is converted to a managed string, and
        /// its native copy is freed by the marshaler.
        /// </summary>
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountLabel([In] int pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pLabel);
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDiscountLabel([In] int pIdx);
        [DispId(0x109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountOrderListState([In] int pIdx, [In] bool pShow);
        /// <summary>
        /// The three discount setters share one pIdx and differ only in which kind of value they
        /// assign to the entry. GetDiscount reads the entry back as a single VARIANT.
        /// </summary>
        [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x10b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDiscount([In] int pIdx);
        /// <summary>
        /// Insert, delete and move shift entry positions in the server's list. Any index a caller
        /// cached before one of these calls may refer to a different entry afterward, so re-read
        /// NumDiscounts and labels after structural changes.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDiscount([In] int pIdx);
        [DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDiscount([In] int pIdx);
        /// <summary>
        /// Both pIdx and pNewIdx are list positions. An index the server rejects comes back as a
        /// failure HRESULT and is thrown as an exception.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveDiscount([In] int pIdx, [In] int pNewIdx);
        /// <summary>
        /// The additional charge block from DispId 0x111 to 0x11A mirrors the discount block from
        /// 0x107 to 0x110 member for member, with NumAddCharges as its count.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddChargeLabel([In] int pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pLabel);
        [DispId(0x112), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddChargeLabel([In] int pIdx);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddChargeOrderListState([In] int pIdx, [In] bool pShow);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeAddCharge([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleAddCharge([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalAddCharge([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAddCharge([In] int pIdx);
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAddCharge([In] int pIdx);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAddCharge([In] int pIdx);
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveAddCharge([In] int pIdx, [In] int pNewIdx);
        /// <summary>
        /// For net, gross, purchase, sales and margin values, each pair of setters has a single
        /// getter that returns the current value as one VARIANT.
        /// </summary>
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetPrice();
        [DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVAT();
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleGrossPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalGrossPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGrossPrice();
        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMargin();
        /// <summary>
        /// Reset and Accept take no arguments and return nothing through the signature. Their only
        /// observable result is a change in the server's state or an exception from a failure
        /// HRESULT.
        /// </summary>
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(0x124), MethodImpl(MethodImplOptions.InternalCall)]
        void Accept();
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDiscounts();
        /// <summary>
        /// pIncr and the results of the Is...Incremental and Is...Predefined methods are bool. In
        /// COM interop this marshals by default as VARIANT_BOOL, where -1 is true and 0 is false,
        /// not as a 4-byte BOOL.
        /// </summary>
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiscountIncremental([In] int pIdx, [In] bool pIncr);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDiscountIncremental([In] int pIdx);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAddCharges();
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddChargeIncremental([In] int pIdx, [In] bool pIncr);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAddChargeIncremental([In] int pIdx);
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNetPrice();
        [DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltGrossPrice();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSinglePurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pPrice);
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalPurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pPrice);
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPurchasePrice();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleSalesPrice([In, MarshalAs(UnmanagedType.Struct)] object pPrice);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalSalesPrice([In, MarshalAs(UnmanagedType.Struct)] object pPrice);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesPrice();

        /// <summary>
        /// NumVendorDiscounts is DispId 14, while the vendor discount methods continue the method
        /// sequence from 0x133. Properties and methods draw from separate numeric ranges.
        /// </summary>
        [DispId(14)]
        int NumVendorDiscounts { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }

        /// <summary>
        /// The vendor discount block from 0x133 to 0x13F repeats the discount list operations with
        /// its own indexes. These indexed forms are separate members from the hidden, unindexed
        /// ones near the top, with different DispIds and vtable slots.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVendorDiscountLabel([In] int pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pLabel);
        [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVendorDiscountLabel([In] int pIdx);
        [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVendorDiscountOrderListState([In] int pIdx, [In] bool pShow);
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeVendorDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleVendorDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x138), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalVendorDiscount([In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVendorDiscount([In] int pIdx);
        [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVendorDiscount([In] int pIdx);
        [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVendorDiscount([In] int pIdx);
        [DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveVendorDiscount([In] int pIdx, [In] int pNewIdx);
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVendorDiscounts();
        [DispId(0x13e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVendorDiscountIncremental([In] int pIdx, [In] bool pIncr);
        [DispId(0x13f), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVendorDiscountIncremental([In] int pIdx);
        [DispId(0x140), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDiscountPredefined([In] int pIdx);
        [DispId(0x141), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAddChargePredefined([In] int pIdx);
        [DispId(0x142), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVendorDiscountPredefined([In] int pIdx);
        /// <summary>
        /// ResetGrossPurchasePrice takes no value. GetGrossPurchasePrice at decimal 326 (0x146)
        /// returns the current value as a VARIANT.
        /// </summary>
        [DispId(0x143), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleGrossPurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x144), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalGrossPurchasePrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x145), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetGrossPurchasePrice();
        [DispId(326), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGrossPurchasePrice();
        /// <summary>
        /// pFrom is marshaled as an interface pointer to ArticleCalculation, the oldest interface
        /// name in this chain, rather than to this one. pFlags is the CalcDiscCopyFlags enumeration
        /// passed as a 32-bit value.
        /// </summary>
        [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyDiscountsFrom([In] CalcDiscCopyFlags pFlags, [In, MarshalAs(UnmanagedType.Interface)] ArticleCalculation pFrom);

        /// <summary>
        /// NumSalesPriceComponents bounds pIdx for the two component getters below, which return a
        /// VARIANT value and a BSTR name for the same position.
        /// </summary>
        [DispId(15)]
        int NumSalesPriceComponents { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }

        [DispId(0x148), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesPriceComponent([In] int pIdx);
        [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSalesPriceComponentName([In] int pIdx);

        /// <summary>
        /// Properties resume at DispId 0x10 (16) here and 0x11 (17) further down, continuing the
        /// property numbering that stopped at 15 rather than joining the method range.
        /// </summary>
        [DispId(0x10)]
        bool IsSetArticlePart { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x14a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSinglePositionNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalPositionNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [DispId(0x14c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPositionNetPrice();
        [DispId(0x14d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltPositionNetPrice();
        /// <summary>
        /// The ...2 variants add a bool after the value; it is passed through as a VARIANT_BOOL.
        /// They have their own DispIds, from 0x14E to 0x15A, and are separate COM methods from the
        /// one-argument forms above.
        /// </summary>
        [DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleNetPrice2([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [DispId(0x14f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalNetPrice2([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [DispId(0x150), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetPrice2([In] bool pInclHdrConds);
        [DispId(0x151), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNetPrice2([In] bool pInclHdrConds);
        [DispId(0x152), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVAT2([In] bool pInclHdrConds);
        [DispId(0x153), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleGrossPrice2([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [DispId(340), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalGrossPrice2([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [DispId(0x155), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGrossPrice2([In] bool pInclHdrConds);
        [DispId(0x156), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltGrossPrice2([In] bool pInclHdrConds);
        [DispId(0x157), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRelativeMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [DispId(0x158), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSingleMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)]
        void SetTotalMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue, [In] bool pInclHdrConds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMargin2([In] bool pInclHdrConds);

        /// <summary>
        /// TotalQuantity has a getter and a setter under DispId 0x11, like Quantity under DispId 1.
        /// </summary>
        [DispId(0x11)]
        double TotalQuantity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][param: In] set; }

        /// <summary>
        /// Returns the CalcEntryState enumeration as a method result rather than a property. Its
        /// DispId is 0x15B, right after GetMargin2 at 0x15A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        CalcEntryState GetPriceDateState();
        [DispId(0x15c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPriceDate();
        /// <summary>
        /// pDate is sent as a BSTR. This declaration imposes no date format, so the text must match
        /// whatever the server accepts, or the server's failure HRESULT is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        void SetPriceDate([In, MarshalAs(UnmanagedType.BStr)] string pDate);
    }
}
