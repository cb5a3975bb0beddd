/*
 * Declares the dual COM interface to the unmanaged owner of configuration profiles. It exposes an
 * Active flag, lists profiles as a VARIANT, fetches one by an id string or creates one from a name
 * and comment, and exports, imports and applies profiles.
 */
namespace IXRONIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("841D2106-5D3D-4C0A-95D0-A3E3401A0243"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ConfigProfileManager
    {
        [DispId(1)]
        bool Active { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Profiles { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfigProfile GetProfile([MarshalAs(UnmanagedType.BStr), In] string pProfId);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfigProfile NewProfile([MarshalAs(UnmanagedType.BStr), In] string pName, [MarshalAs(UnmanagedType.BStr), In] string pComment);
        /// <summary>
        /// Hidden from type-library browsers but callable; the profile ids go in as a VARIANT
        /// alongside the path and flags.
        /// </summary>
        [DispId(0x103), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportProfiles([MarshalAs(UnmanagedType.Struct), In] object pProfIds, [In, MarshalAs(UnmanagedType.BStr)] string pPath, [In] ConfigProfileManagerFlags pFlags);
        /// <summary>
        /// DispId 260 is 0x104, written in decimal but in sequence between 0x103 and 0x105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ImportProfiles([MarshalAs(UnmanagedType.BStr), In] string pPath, [In] ConfigProfileManagerFlags pFlags);
        /// <summary>
        /// The object names going in and the result coming out both cross as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ApplyProfile([MarshalAs(UnmanagedType.Struct), In] object pObjNames);
    }
}
