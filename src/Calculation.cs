/*
 * Declares the dual COM interface behind a calculation object: read-only purchase and sales price
 * properties, plus methods that get and set prices, discounts, margins and VAT. Amounts cross the
 * boundary as VARIANTs surfaced as object, so the COM server picks the concrete numeric type and
 * callers must convert it. Discount members address one entry by a DiscountType together with an
 * int index. All members are runtime interop stubs, reached by vtable order or by DispId.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No DefaultMember is declared, so there is no DispId 0 default property here. Property ids
    /// start at 1 and method ids at 0x101.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("581659A7-E2C2-4AD7-9437-0D660E3E6303")]
    public interface Calculation
    {
        /// <summary>
        /// Each price getter returns a VARIANT. VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so test for both before converting.
        /// </summary>
        [DispId(1)]
        object SinglePurchasePrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(2)]
        object TotalPurchasePrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        [DispId(3)]
        object SingleSalesPrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        [DispId(4)]
        object TotalSalesPrice { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// The ResetCalcFlags argument is passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        void ResetDefaults([In] ResetCalcFlags pFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        void UpdateCurrency();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPurchasePrice();
        /// <summary>
        /// DispId 260 written in decimal is 0x104, which keeps the method ids contiguous from
        /// 0x101. The same holds below for 270 (0x10E), 280 (0x118) and 290 (0x122).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesPrice();
        /// <summary>
        /// GetNumDiscounts returns an int for one DiscountType. DeleteDiscounts and ResetDiscounts
        /// also act on a whole type and take no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        int GetNumDiscounts([In] DiscountType pType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
        void DeleteDiscounts([In] DiscountType pType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        void ResetDiscounts([In] DiscountType pType);
        /// <summary>
        /// From here on, each discount member takes the pair (pType, pIdx) to address a single
        /// entry of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
        void SetDiscountLabel([In] DiscountType pType, [In] int pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pLabel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDiscountLabel([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
        void SetDiscountOrderListState([In] DiscountType pType, [In] int pIdx, [In] bool pShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
        bool GetDiscountOrderListState([In] DiscountType pType, [In] int pIdx);
        /// <summary>
        /// The base is passed and returned as a plain int. GetAvailableDiscountBases returns its
        /// result as one VARIANT, so the caller must unpack whatever it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        void SetDiscountBase([In] DiscountType pType, [In] int pIdx, [In] int pBase);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        int GetDiscountBase([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableDiscountBases([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
        bool IsDiscountPredefined([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        int GetDiscountFlags([In] DiscountType pType, [In] int pIdx);
        /// <summary>
        /// The relative, single and total setters each take a VARIANT pValue for the same (pType,
        /// pIdx) entry. There is a single getter, GetDiscount, for reading the value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        void SetRelativeDiscount([In] DiscountType pType, [In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        void SetSingleDiscount([In] DiscountType pType, [In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        void SetTotalDiscount([In] DiscountType pType, [In] int pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDiscount([In] DiscountType pType, [In] int pIdx);
        /// <summary>
        /// GetDiscountSign returns an int, while NegateDiscount takes no value argument and acts on
        /// the addressed entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        int GetDiscountSign([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        void NegateDiscount([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        void InsertDiscount([In] DiscountType pType, [In] int pIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        void DeleteDiscount([In] DiscountType pType, [In] int pIdx);
        /// <summary>
        /// MoveDiscount takes both the current index pIdx and the target index pNewIdx within the
        /// same DiscountType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void MoveDiscount([In] DiscountType pType, [In] int pIdx, [In] int pNewIdx);
        /// <summary>
        /// Net and gross prices each have single and total setters, one getter and an Alt getter,
        /// and every value crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        void SetSingleNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        void SetTotalNetPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetPrice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNetPrice();
        /// <summary>
        /// GetVAT has no matching setter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVAT();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        void SetSingleGrossPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        void SetTotalGrossPrice([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGrossPrice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltGrossPrice();
        /// <summary>
        /// Margin follows the discount pattern, with relative, single and total setters and one
        /// GetMargin getter, each value a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        void SetRelativeMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x124)]
        void SetSingleMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125)]
        void SetTotalMargin([In, MarshalAs(UnmanagedType.Struct)] object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMargin();
    }
}
