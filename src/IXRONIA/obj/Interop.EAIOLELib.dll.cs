namespace IXRONIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("10FAF414-54C8-443C-81DB-EE6C2CB55EB7")]
    public interface CustomerData
    {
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

    public enum DescrType
    {
        dtDefault,
        dtShort,
        dtLong,
        dtFeatures,
        dtExtra
    }

    public enum DiscountType
    {
        dctUndef,
        dctVendor,
        dctStandard,
        dctAddCharge,
        dctStandardVis,
        dctAddChargeVis,
        dctHdrDiscount,
        dctHdrAddCharge
    }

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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SubstringData([In] int pOffset, [In] int pCount);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendData([In, MarshalAs(UnmanagedType.BStr)] string pArg);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertData([In] int pOffset, [In, MarshalAs(UnmanagedType.BStr)] string pArg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void DeleteData([In] int pOffset, [In] int pCount);
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceData([In] int pOffset, [In] int pCount, [In, MarshalAs(UnmanagedType.BStr)] string pArg);
    }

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
