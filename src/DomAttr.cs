/*
 * Declares a COM dual interface for one attribute of a DOM element. It exposes the attribute's
 * name, whether it was specified, a read-write string value and the DomElement that owns it. Calls
 * go through COM interop, with strings marshalled as BSTRs and the owner returned as an interface
 * pointer.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("73228092-28C7-E2CF-A3A6-C676F8200CED"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface DomAttr
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        bool Specified
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        [DispId(3)]
        string Value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares dispatch id 3 with the getter, as a COM property get and put pair
            // does.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(4)]
        DomElement OwnerElement
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
