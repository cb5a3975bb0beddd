/*
 * Declares the dual COM interface to one configuration profile held by an unmanaged component.
 * Name, Comment and Active can be written, while the other properties are read-only. The methods
 * reorder or delete the profile, export it, and add, list or delete its entries, with
 * ConfigProfileFlags selecting how each operation runs. The Get methods walk manufacturers, their
 * programs, and entries filtered by five strings.
 */
namespace IXRONIA
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CF9772DD-89AB-4050-833E-A1BB1EAE0787"), DefaultMember("Name")]
    public interface ConfigProfile
    {
        /// <summary>
        /// DispId 0 makes Name the default value for late-bound callers, matching DefaultMember;
        /// getter and setter share that DispId.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        string Id { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Comment { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ImportPath, ImportedByReference and ReadOnly are marked hidden, which only keeps them
        /// out of type-library browsers; they stay callable.
        /// </summary>
        [DispId(3)]
        string ImportPath { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        bool ImportedByReference { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)] get; }
        [DispId(6)]
        bool Active { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        bool AddEntriesEnabled { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteProfile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        void ExportProfile([In, MarshalAs(UnmanagedType.BStr)] string pPath, [In] ConfigProfileFlags pFlags);
        /// <summary>
        /// MoveProfileUp and MoveProfileDown take no arguments and return nothing, so GetPosition
        /// is how the resulting place is read, as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void MoveProfileUp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        void MoveProfileDown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        int GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        void AddEntries([In] ConfigProfileFlags pFlags);
        /// <summary>
        /// GetManufacturers and GetPrograms return VARIANTs, while the matching name methods return
        /// one BSTR per manufacturer or manufacturer-and-program key.
        /// </summary>
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetManufacturers();
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetManufacturerName([In, MarshalAs(UnmanagedType.BStr)] string pManu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPrograms([In, MarshalAs(UnmanagedType.BStr)] string pManu);
        [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgramName([In, MarshalAs(UnmanagedType.BStr)] string pManu, [MarshalAs(UnmanagedType.BStr), In] string pProg);
        /// <summary>
        /// All five filter strings and the flags go in as inputs; the VARIANT result has no fixed
        /// managed type and must be inspected.
        /// </summary>
        [DispId(0x10b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntries([In, MarshalAs(UnmanagedType.BStr)] string pManu, [In, MarshalAs(UnmanagedType.BStr)] string pProg, [MarshalAs(UnmanagedType.BStr), In] string pPropKey, [MarshalAs(UnmanagedType.BStr), In] string pPropClass, [MarshalAs(UnmanagedType.BStr), In] string pArticle, [In] ConfigProfileFlags pFlags);
        /// <summary>
        /// The properties to remove travel as a VARIANT, so the caller packs them in a form the
        /// unmanaged side accepts.
        /// </summary>
        [DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEntries([In] ConfigProfileFlags pFlags, [MarshalAs(UnmanagedType.Struct), In] object pProps);
    }
}
