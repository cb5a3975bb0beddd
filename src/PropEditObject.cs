/*
 * Dual COM interface that reads and writes property values by scope and property key, and exposes
 * its object types as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    [ComImport, Guid("CCB6E12B-AD75-46B6-AF3E-386ED85D1593"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface PropEditObject
    {
        // ----------------
        // - Properties
        // ----------------

        [DispId(1)]
        string ObjectTypes { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// pUseDefault is a VARIANT_BOOL out parameter, read back as a .NET bool.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FetchValue([MarshalAs(UnmanagedType.BStr), In] string pScope, [MarshalAs(UnmanagedType.BStr), In] string pPropKey, out bool pUseDefault/*VARIANT_BOOL*/);

        /// <summary>
        /// pIsDefault is an optional VARIANT, so a C# caller may leave it out.
        /// </summary>
        [DispId(257)]
        void StoreValue([MarshalAs(UnmanagedType.BStr), In] string pScope, [MarshalAs(UnmanagedType.BStr), In] string pPropKey, 
            [MarshalAs(UnmanagedType.BStr), In] string pValue, [Optional, MarshalAs(UnmanagedType.Struct), In] object pIsDefault);
    }
}
