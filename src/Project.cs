/*
 * Exposes a native project object to managed code through a COM interface that can be called both
 * through its vtable and through IDispatch. Callers use it to read the project's identity, save
 * state and dates, and to drive activating, closing, saving, reverting and printing. Every member
 * is an InternalCall stub, so each call goes straight to the runtime's COM interop layer. That
 * layer marshals strings as BSTR, objects as VARIANT and the Basket and ProjectSettings results as
 * further COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace IXRONIA
{
    /// <summary>
    /// The Guid must equal the native interface's IID, or the cast to this interface throws
    /// InvalidCastException. DefaultMember("Name") makes Name, at DispId 0, the member that
    /// late-bound callers reach when they name no member.
    /// </summary>
    [Guid("6C89E74E-FC82-45C5-99B2-71940E860585"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Name"), ComImport]
    public interface Project
    {
        /// <summary>
        /// Properties take DispIds 0 to 9 and methods start at 257, and the native side dispatches
        /// by these numbers, so none of them may be renumbered.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool Saved { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Returns another COM interface from the same object model, marshaled as an interface
        /// pointer rather than copied data.
        /// </summary>
        [DispId(5)]
        Basket Basket { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        string ProjectId { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        DateTime CreateDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        DateTime LastModDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        ProjectSettings ProjectSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        void Activate();
        /// <summary>
        /// Each object parameter is marshaled as a VARIANT, and Optional lets C# callers omit it;
        /// the compiler then passes Type.Missing, which reaches the native side as an
        /// absent-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object pSaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] object pPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        void RevertToSaved();
        /// <summary>
        /// Print and PrintOut take the same three parameters but have distinct DispIds, 262 and
        /// 263, so they are separate native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        void Print([In, Optional, MarshalAs(UnmanagedType.Struct)] object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
        void PrintPreview();
    }
}
