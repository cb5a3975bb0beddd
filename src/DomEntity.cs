/*
 * Declares a read-only COM dual interface for an entity declaration. It gives the entity's
 * notation name and its public and system identifiers as BSTR strings, under dispatch ids 1 to 3.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("A209A412-5577-41EE-B1DB-2DE7121883C6"), ComImport]
    public interface DomEntity
    {
        [DispId(1)]
        string NotationName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The same PublicId and SystemId pair also appears on DomDocumentType and DomNotation.
        /// </summary>
        [DispId(2)]
        string PublicId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        string SystemId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
