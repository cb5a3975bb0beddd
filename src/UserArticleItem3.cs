/*
 * Describes an article item through a dual COM interface whose properties are all read/write:
 * article numbers, variant, manufacturer and series ids, three text fields, and four prices
 * carried as VARIANTs. Tax assignment is kept per tax type as plain id strings. GetTaxCategory
 * returns a category id for a type id, and SetTaxCategory stores one, instead of passing
 * TaxCategory objects. Every call is forwarded through COM to the object behind the interface.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface extends UserArticleItem2, but the CLR builds a ComImport interface's vtable
    /// only from the members declared in it, in order, after the IDispatch slots. Inserting,
    /// removing or reordering members here shifts every later slot and breaks early-bound calls.
    /// BaseArticleNumber is the default member for late-bound use.
    /// </summary>
    [ComImport, DefaultMember("BaseArticleNumber"), Guid("EAB655CC-07E8-4B63-8325-E384A18D5462"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UserArticleItem3 : UserArticleItem2
    {
        [DispId(0)]
        string BaseArticleNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            // [param: In] marks the new value as input only; it is marshalled to a BSTR in one
            // direction.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1)]
        string FinalArticleNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        string VariantCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(3)]
        string ManufacturerId
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(4)]
        string SeriesId
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(5)]
        string ShortDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(6)]
        string LongDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(7)]
        string FeatureText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The price is declared as object with UnmanagedType.Struct, so it travels as a VARIANT
        /// and may arrive as any numeric or other type; convert or check it before doing
        /// arithmetic.
        /// </summary>
        [DispId(8)]
        object PurchasePrice
        {
            // FHidden hides PurchasePrice and SalesPrice from type library browsers but leaves
            // them callable under DispIds 8 and 9.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(9)]
        object SalesPrice
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This uses the same VARIANT handling as PurchasePrice; only the DispId and the missing
        /// hidden flag differ.
        /// </summary>
        [DispId(10)]
        object PDPurchasePrice
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(11)]
        object PDSalesPrice
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// DispIds jump from 11 to 0x101 here, keeping property and method numbers in separate
        /// ranges. The returned string is a category id, not a TaxCategory object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        string GetTaxCategory([In, MarshalAs(UnmanagedType.BStr)] string pTypeId);
        /// <summary>
        /// Takes the same type id as GetTaxCategory plus the category id to assign to it; both
        /// strings travel as BSTRs in one direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        void SetTaxCategory([MarshalAs(UnmanagedType.BStr), In] string pTypeId, [In, MarshalAs(UnmanagedType.BStr)] string pCategoryId);
    }
}
