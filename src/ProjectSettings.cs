/*
 * Declares two dual COM interfaces through which managed code reads and writes six string project
 * properties on an unmanaged object, each returned as a BSTR and reachable either by vtable slot
 * or by dispatch ID. The second interface extends the first, repeats all six properties with the
 * same IDs, and adds a lookup that returns an interface pointer for a string key.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// The GUID and the dispatch IDs must match the unmanaged type library exactly, because
    /// QueryInterface and late-bound calls locate the interface and its members by them.
    /// </summary>
    [ComImport, Guid("B93DAA61-48CE-48D7-966C-58B912C845B2"),
        InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("ProjectName")]
    public interface ProjectSettings
    {
        /// <summary>
        /// Dispatch ID 0 is the default value member, in line with DefaultMember, so a late-bound
        /// access that names no member reads or writes the project name.
        /// </summary>
        [DispId(0)]
        string ProjectName
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            set;
        }

        [DispId(1)]
        string ProjectNumber
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            set;
        }

        [DispId(2)]
        string ProjectDescription
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            set;
        }

        [DispId(3)]
        string PersonInCharge
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            set;
        }

        [DispId(4)]
        string ExternalReferenceNumber
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            set;
        }

        [DispId(5)]
        string ExternalReferenceText
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            set;
        }
    }

    [ComImport, Guid("F3E3576C-3FEF-4F26-9003-08960D16393F"),
        InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("ProjectName")]
    public interface ProjectSettings2 : ProjectSettings
    {
        /// <summary>
        /// Repeated with new because an imported COM interface's vtable leaves out inherited
        /// members, so these six must stay first and in this order for the slots to line up.
        /// </summary>
        [DispId(0)]
        new string ProjectName
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            set;
        }

        [DispId(1)]
        new string ProjectNumber
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            set;
        }

        [DispId(2)]
        new string ProjectDescription
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            set;
        }

        [DispId(3)]
        new string PersonInCharge
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            set;
        }

        [DispId(4)]
        new string ExternalReferenceNumber
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            set;
        }

        [DispId(5)]
        new string ExternalReferenceText
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            set;
        }

        /// <summary>
        /// Sends the key as a BSTR and returns an interface pointer; the call needs the object to
        /// support this second interface, or the cast to it fails.
        /// </summary>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DomElement GetAppData([In, MarshalAs(UnmanagedType.BStr)] string pAppKey);
    }
}
