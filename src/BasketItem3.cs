/*
 * Declares the next COM dual interface in the chain, bound by its own GUID and deriving from
 * BasketItem2, so one component object can be reached through any of the three interfaces. It
 * first repeats every BasketItem2 member with the same DISPIDs and in the same order, because for
 * an imported interface that order defines the vtable layout. The new members Type2,
 * IsSetArticlePart, SetArticleId and GetAppData2 come last and must stay after the inherited ones.
 * Casting an older wrapper to this interface queries the component and throws InvalidCastException
 * if the object lacks it.
 */
using System;

namespace IXRONIA
{
    /// <summary>
    /// Interface BasketItem3.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5DCC869A-DE6E-4283-8B18-D717146C751A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Label")]
    public interface BasketItem3 : BasketItem2
    {
        /// <summary>
        /// Label (DISPID 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Label
        {
            // Redeclaring Label hides the inherited member in C#, so calls through a BasketItem3
            // reference use this slot, which keeps DISPID 0 and stays the default member named on
            // the interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ItemId (DISPID 1).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string ItemId
        {
            // ItemId keeps DISPID 1 and the same BSTR marshaling as in BasketItem2, so a
            // late-bound lookup by number reaches the same member through either interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Father (DISPID 2).
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        BasketItem Father
        {
            // Father is still typed as the base BasketItem, not BasketItem3, so reaching the newer
            // members on the returned item needs a further cast, which works only if that object
            // supports this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Children (DISPID 3).
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        object Children
        {
            // Children again arrives as a VARIANT-backed object whose managed type the component
            // decides, so callers need the same type checks as through BasketItem2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Visible (DISPID 4).
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool Visible
        {
            // Visible keeps its FHidden flag, and moving it would break early-bound callers, while
            // changing its DISPID would break late-bound ones.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }

        /// <summary>
        /// Expanded (DISPID 5).
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool Expanded
        {
            // Expanded sits right after Visible, and inserting a member between inherited
            // declarations would shift every later vtable entry, including the new members below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Type (DISPID 6).
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        ItemType Type
        {
            // Type stays the last inherited property at DISPID 6, and the three inherited methods
            // at 257 to 259 follow it before the new members begin.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
        }

        /// <summary>
        /// SetField (DISPID 257).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        void SetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pColId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pData);

        /// <summary>
        /// GetField (DISPID 258).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pColId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pExpand);

        /// <summary>
        /// GetAppData (DISPID 259).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DomElement GetAppData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppKey);

        /// <summary>
        /// Type2 (DISPID 7).
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        ItemType Type2
        {
            // Type2 takes DISPID 7, continuing the property numbering after Type, and returns
            // ItemType with default marshaling. Nothing in this interface ties its value to Type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }

        /// <summary>
        /// IsSetArticlePart (DISPID 8).
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool IsSetArticlePart
        {
            // IsSetArticlePart is a read-only bool at DISPID 8 with no MarshalAs attribute, so it
            // crosses as VARIANT_BOOL by default.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// SetArticleId (DISPID 9).
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string SetArticleId
        {
            // SetArticleId is a read-only BSTR property at DISPID 9 with only a getter. The last
            // member, GetAppData2 at DISPID 260, repeats the GetAppData key argument and adds a
            // bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// GetAppData2 (DISPID 260).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DomElement GetAppData2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppKey, [System.Runtime.InteropServices.In] bool pCreate);
    }
}
