/*
 * Declares a dual COM interface through which managed code reads and changes a basket view's
 * settings: its name, id, edit permissions, display and expansion flags, column visibility, order
 * and width, and article handling. It extends BasketViewConfig2 and has no managed body, because
 * every accessor and method is marked InternalCall and the runtime forwards each call to the
 * native COM object. On the way, strings are converted to and from BSTRs and object results are
 * converted from VARIANTs. Each member carries a DispId, so late-bound IDispatch callers reach it
 * by number. Columns are always addressed by a string id.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// The GUID is what the runtime queries for when a COM object is cast to this type, so it must
    /// match the native interface exactly. FDual exposes the members both through the vtable and
    /// through IDispatch.
    /// </summary>
    [ComImport, Guid("019AF016-7CAF-43F9-97C0-8DF65866648F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("ViewName")]
    public interface BasketViewConfig3 : BasketViewConfig2
    {
        /// <summary>
        /// DispId 0 is the default value member, matching DefaultMember, so a late-bound read of
        /// the object itself yields the view name.
        /// </summary>
        [DispId(0)]
        string ViewName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1)]
        string ViewId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        bool ViewRemoveable { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        bool ViewConfigEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// FHidden keeps this property out of type-library browsers, but it stays callable by name
        /// or by DispId.
        /// </summary>
        [DispId(4)]
        ViewDisplayMode DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(5)]
        bool ExpandGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        bool ExpandPlanningFolders { [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6)] [param: In] set; }

        [DispId(7)]
        bool ExpandBasketFolders { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(8)]
        bool ExpandPartialPlannings { [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(9)]
        bool ExpandAggregates { [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        [DispId(10)]
        bool AutoColumnWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        void SetColumnVisible([In, MarshalAs(UnmanagedType.BStr)] string pId, [In] bool pVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        bool IsColumnVisible([In, MarshalAs(UnmanagedType.BStr)] string pId);
        /// <summary>
        /// The result arrives as a VARIANT converted to object, so callers must check its runtime
        /// type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVisibleColumns();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        void MoveColumnBefore([In, MarshalAs(UnmanagedType.BStr)] string pId, [In, MarshalAs(UnmanagedType.BStr)] string pBeforeId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        void SetColumnWidth([In, MarshalAs(UnmanagedType.BStr)] string pId, [In] int pWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        int GetColumnWidth([In, MarshalAs(UnmanagedType.BStr)] string pId);

        /// <summary>
        /// Declared after the column methods, so its vtable slots follow theirs; the member order
        /// must stay as it is for early-bound calls to reach the right native entries.
        /// </summary>
        [DispId(11)]
        SetArticleMode SetArticleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        
        [DispId(12)]
        bool AddToExistingProjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
    }
}
