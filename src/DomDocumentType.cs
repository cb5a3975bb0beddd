/*
 * Declares a read-only COM dual interface describing a document type declaration. It gives the
 * declaration's name, its public and system identifiers, the internal subset text, and two named
 * node maps for entities and notations. Every member is a getter with its own dispatch id from 1
 * to 6. Strings come back as BSTRs and the maps as interface pointers.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F8AF261A-8712-42DC-BED5-BC0ADDE0D13F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface DomDocumentType
    {
        [DispId(1)]
        DomNamedNodeMap Entities
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        string InternalSubset
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a DomNamedNodeMap, the same map type that DomNode.Attributes uses.
        /// </summary>
        [DispId(4)]
        DomNamedNodeMap Notations
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        string PublicId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(6)]
        string SystemId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
