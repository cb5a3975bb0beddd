/*
 * Declares a COM interop contract through which managed code reads and changes a basket view's
 * settings and its column layout on an object that lives outside the runtime. Every member is
 * marked InternalCall, so none has a managed body. Calls go through the runtime's COM marshaling
 * to the object, with strings passed as BSTRs. Properties carry the view's name, id, permission
 * flags and expand options, while the column methods identify a column by a string id. Because the
 * interface extends BasketViewConfig, an instance also exposes that interface's members.
 */
namespace IXRONIA {
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface query for exactly
    /// that interface identifier. A different Guid would make the cast fail at runtime. FDual with
    /// FDispatchable means the members can be reached through the vtable or, by DispId, through
    /// late-bound dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("ViewName")]
    [System.Runtime.InteropServices.Guid("2BABD29F-6F7A-4A55-B3E8-1D4406C4DBEB")]
    public interface BasketViewConfig2 : BasketViewConfig {
        /// <summary>
        /// DispId 0 marks the dispatch default value, and it agrees with the DefaultMember
        /// attribute above. A late-bound caller that reads the object itself, without naming a
        /// member, gets ViewName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string ViewName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// ViewId has only a getter, so managed code can read the id but cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string ViewId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get; }
        /// <summary>
        /// Read-only flag. The interface offers no setter, so its value comes from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ViewRemoveable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)]get; }
        /// <summary>
        /// Also get-only, like ViewRemoveable. Nothing here enforces it, so code that edits columns
        /// through this interface must check it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool ViewConfigEditable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)]get; }
        /// <summary>
        /// FHidden only hides the property from type-library browsers. It stays callable through
        /// both the vtable and dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        ViewDisplayMode DisplayMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][param: System.Runtime.InteropServices.In]set; }
        [System.Runtime.InteropServices.DispId(5)]
        bool ExpandGroups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// This and the next three expand flags are hidden the same way as DisplayMode.
        /// ExpandGroups above carries no such flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool ExpandPlanningFolders { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(6)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(6)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][param: System.Runtime.InteropServices.In]set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool ExpandBasketFolders { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(7)][param: System.Runtime.InteropServices.In]set; }
        [System.Runtime.InteropServices.DispId(8)]
        bool ExpandPartialPlannings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(8)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(8)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][param: System.Runtime.InteropServices.In]set; }
        [System.Runtime.InteropServices.DispId(9)]
        bool ExpandAggregates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(9)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][System.Runtime.InteropServices.DispId(9)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// Plain read-write flag. How it interacts with widths set through SetColumnWidth is
        /// decided by the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        bool AutoColumnWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// The column methods use DispIds from 257 upward, apart from the property range 0 to 11.
        /// Each pairs a BSTR column id with an input value, for example SetColumnVisible("id",
        /// false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        void SetColumnVisible([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId, [System.Runtime.InteropServices.In] bool pVisible);
        /// <summary>
        /// Takes the same string id as SetColumnVisible. It returns the flag as a bool after
        /// marshaling, so it can be used to read back a visibility change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        bool IsColumnVisible([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId);
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT into a plain object. The caller
        /// must inspect or cast the result, since its concrete type is not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVisibleColumns();
        /// <summary>
        /// Both arguments are column ids. pId names the column to move and pBeforeId the column it
        /// is placed in front of.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        void MoveColumnBefore([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pBeforeId);
        /// <summary>
        /// The width travels as a 32-bit int, and the interface states no unit or range for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        void SetColumnWidth([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId, [System.Runtime.InteropServices.In] int pWidth);
        /// <summary>
        /// Reads the width back for the same string id that SetColumnWidth takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262)]
        int GetColumnWidth([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pId);
        /// <summary>
        /// Declared after the methods yet given DispId 11. For a ComImport interface the
        /// declaration order fixes the vtable slot, while the DispId fixes dispatch lookup. Moving
        /// this member or renumbering it would break one path or the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        SetArticleMode SetArticleMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)][param: System.Runtime.InteropServices.In]set; }
    }
}
