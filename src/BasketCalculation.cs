/*
 * Declares how managed code calls a COM object that holds basket price figures, through paired
 * setters and getters, read-only figures and two actions without parameters. Every value crosses
 * the boundary as a VARIANT boxed in object, so callers choose the numeric type on the way in and
 * must convert what comes back. Calls can go through the vtable or late-bound through IDispatch,
 * where each member is found by its DispId. The interface itself holds no state, so any order of
 * calls that matters is set by the COM object.
 */
namespace IXRONIA {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable marks a dual interface. With ComImport the runtime builds the
    /// vtable from declaration order, so members must stay in the COM object's slot order.
    /// Inserting or reordering members makes early-bound calls reach the wrong method, while
    /// DispId-based calls still work. The Guid is the interface identifier the runtime asks the
    /// object for when casting.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("5B325BD4-7B9E-4F75-80CF-92D6A898B025")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface BasketCalculation {
        
        /// <summary>
        /// MarshalAs Struct turns pValue into a VARIANT whose type follows the boxed runtime type.
        /// For example, 12.5 as a double becomes VT_R8 and 12 as an int becomes VT_I4, so the same
        /// amount can reach the object as different variant types. A null value passes as an empty
        /// variant, and InAttribute copies the value in only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        void SetNetArticleTotal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        /// <summary>
        /// The returned VARIANT is unboxed into the matching managed type, such as double for VT_R8
        /// or decimal for VT_CY. Callers should convert the result rather than cast it to one fixed
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetNetArticleTotal();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        void SetGrossArticleTotal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetGrossArticleTotal();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(261)]
        void SetNetDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetNetDiscount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(263)]
        void SetGrossDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetGrossDiscount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        void SetNetPrice([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetNetPrice();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        void SetVAT([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pVAT);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVAT();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        void SetGrossPrice([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetGrossPrice();
        
        /// <summary>
        /// GetPurchasePrice through GetMargin, DispIds 271 to 274, have no setters here, so managed
        /// code can only read these figures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPurchasePrice();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSalesPrice();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVendorDiscount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMargin();
        
        /// <summary>
        /// Reset and Accept take and return nothing, so whatever they change shows up only through
        /// later getter calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        void Reset();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        void Accept();
    }
}
