/*
 * COM dual interface exposing one read-write customer number string, marshalled as a BSTR through
 * dispatch id 1.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("10FAF414-54C8-443C-81DB-EE6C2CB55EB7")]
    public interface CustomerData
    {
        /// <summary>
        /// Because the interface is dual, both vtable and IDispatch callers reach this same
        /// property.
        /// </summary>
        [DispId(1)]
        string CustomerNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
