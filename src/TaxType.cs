/*
 * Describes one tax type within a scheme and leads down to its categories. GetTaxCategory returns
 * a single TaxCategory for a category id, and GetTaxCategories returns a VARIANT holding the set.
 * All properties are read-only strings except RoundingPosition, which is an OrderLevel value.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7A5AE9DB-76FD-40C4-91EA-F93CA73650AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Id"), ComImport]
    public interface TaxType
    {
        [DispId(0)]
        string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
        }
        [DispId(1)]
        string RateUnit
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// No MarshalAs is given, so the enum crosses the boundary as its underlying integer; COM
        /// and .NET must agree on each numeric value.
        /// </summary>
        [DispId(2)]
        OrderLevel RoundingPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        [DispId(3)]
        string Abbreviation
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }
        [DispId(4)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
        /// <summary>
        /// Category ids used here match the pCategoryId strings in TaxRateChanged and
        /// UserArticleItem3.SetTaxCategory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        TaxCategory GetTaxCategory([In, MarshalAs(UnmanagedType.BStr)] string pCategoryId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        object GetTaxCategories();
    }
}
