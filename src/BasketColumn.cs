/*
 * Declares the COM-side description of one basket column: an identifier, a type, display texts,
 * default-value settings, and read-only layout and permission values. Strings cross as BSTRs.
 * Because the interface is dual, late-bound clients reach each property through its DispId, while
 * early-bound clients use vtable slots in declaration order.
 */
namespace IXRONIA {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute and DispId 0 on Name both make Name the default member. Reflection
    /// calls with an empty member name and late-bound callers that use the object as a value
    /// therefore resolve to Name. With ComImport the vtable follows declaration order, so moving,
    /// adding or removing properties breaks early-bound calls.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("D81EFCB6-98C0-4DF9-AA23-5EC109563DE1")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface BasketColumn {
        
        /// <summary>
        /// ColumnId has only a getter, so callers can read it but this interface offers no way to
        /// change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string ColumnId {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        ColumnType ColumnType {
            // The getter and setter share one DispId because IDispatch tells them apart by its
            // property-get and property-put flags, not by separate identifiers.
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name is DispId 0, the standard value member, so a late-bound client that reads or
        /// assigns the object itself gets or sets Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // InAttribute with BStr passes the managed string in as a newly allocated BSTR, and a
            // null string goes over as a null BSTR.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string Title {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        BItemAttrId ItemAttrId {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Removeable, Editable, MinWidth and Weight are read-only here. The bool properties use
        /// the default COM marshaling for bool, a VARIANT_BOOL where true is -1 and false is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Removeable {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Editable {
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// DefaultValueColumnId and DefaultValue are separate read-write strings, and the interface
        /// itself enforces no rule between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string DefaultValueColumnId {
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string DefaultValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        int MinWidth {
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        double Weight {
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
    }
}
