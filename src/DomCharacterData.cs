/*
 * Declares a COM dual interface over the character content of a DOM node. It offers a read-write
 * Data string, its Length, and methods that read or edit a range given by an offset and a count.
 * Property accessors use dispatch ids 1 and 2, and the methods use ids from 0x100 upward.
 */
namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3288F2E7-ED10-226B-9A86-F545417294DA"), ComImport]
    public interface DomCharacterData
    {
        [DispId(1)]
        string Data
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        /// <summary>
        /// Offset and count are plain 32-bit integers passed in, and the substring comes back as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SubstringData([In] int pOffset, [In] int pCount);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendData([In, MarshalAs(UnmanagedType.BStr)] string pArg);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertData([In] int pOffset, [In, MarshalAs(UnmanagedType.BStr)] string pArg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void DeleteData([In] int pOffset, [In] int pCount);
        /// <summary>
        /// ReplaceData's id is written in decimal; 260 equals 0x104, continuing the sequence after
        /// DeleteData's 0x103.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceData([In] int pOffset, [In] int pCount, [In, MarshalAs(UnmanagedType.BStr)] string pArg);
    }
}
