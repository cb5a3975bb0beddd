/*
 * Declares the COM view of one tax category, the object that TaxType.GetTaxCategory returns. It
 * exposes a read-only Id, Name, RateReadOnly and DefaultRate, a writable decimal Rate, and a
 * ResetRate call.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface, so early-bound callers use vtable slots in declaration order and
    /// late-bound callers use the DispId numbers; neither may be reordered or renumbered.
    /// DefaultMember makes Id the value read when the object is used without a member name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Id"), ComImport, Guid("BF419E85-E3BB-45B9-8146-A19C7F5CECA4")]
    public interface TaxCategory
    {
        [DispId(0)]
        string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2)]
        decimal Rate
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(3)]
        bool RateReadOnly
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        decimal DefaultRate
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetRate();
    }
}
