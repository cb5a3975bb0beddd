/*
 * Exposes one tax scheme as a dual COM interface, with read-only strings for its id, country,
 * region, variant name and currency, plus lookups into its tax types. GetTaxType returns a TaxType
 * for one type id. GetTaxTypes and GetOrderedTaxes return VARIANTs that the caller must cast; the
 * interface does not declare what they contain.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Id is the default member, so a late-bound read of the scheme itself yields its id; vtable
    /// slots follow the order in which the members are declared.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Id"), ComImport, Guid("F910CC04-FA47-473C-A3A7-9F83C4F0E0EE")]
    public interface TaxScheme
    {
        [DispId(0)]
        string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1)]
        string Country
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2)]
        string Region
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        string VariantName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        string Currency
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
        /// <summary>
        /// The type id passed here is the same kind of pTypeId string that
        /// UserArticleItem3.GetTaxCategory and the TaxRateChanged event carry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        TaxType GetTaxType([MarshalAs(UnmanagedType.BStr), In] string pTypeId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        object GetTaxTypes();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        object GetOrderedTaxes();
    }
}
