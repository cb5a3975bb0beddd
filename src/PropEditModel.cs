/*
 * Dual COM interface through which a property editor reads and writes a set of properties
 * addressed by integer index. It reports counts, keys, names, types, states and values per index,
 * and groups properties into classes keyed by string. GetPropIndex turns a class key and a
 * property key into the index the other methods take. Strings cross as BSTR, and lists or choice
 * items cross as VARIANTs, which arrive here as object.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IXRONIA
{
    /// <summary>
    /// InterfaceIsDual lets callers bind through the vtable or through IDispatch; the DispId values
    /// fix the dispatch ids, so renumbering them would break late-bound callers.
    /// </summary>
    [ComImport, Guid("5C07F48A-6748-411E-88B9-85829496F8AD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMemberAttribute("PropEditTitle")]
    public interface PropEditModel
    {
        [DispId(0)]
        string PropEditTitle { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        Int32 PropCount { [DispId(1)] get; }

        [DispId(2)]
        Int32 PropClassCount { [DispId(2)] get; }

        [DispId(3)]
        PropNameMode PropNameMode { [DispId(3)] get; }

        /// <summary>
        /// Methods start at dispatch id 256, above the four read-only properties at 0 to 3.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropClassKey([In] int pIdx);

        [DispId(257)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropKey([In] int pIdx);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropName([In] Int32 pIdx);

        [DispId(259)]
        PropType GetPropType([In] Int32 pIdx);

        [DispId(260)]
        Int32 GetPropAlignment([In] Int32 pIdx);

        [DispId(261)]
        bool IsNativeProperty([In] Int32 pIdx);

        [DispId(262)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropValue([In] Int32 pIdx);

        /// <summary>
        /// Takes the new value as a BSTR and returns a BSTR of its own.
        /// </summary>
        [DispId(263)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetPropValue([In] Int32 pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pValue);

        [DispId(264)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropDisplayValue([In] Int32 pIdx);

        [DispId(265)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropEditValue([In] Int32 pIdx);

        [DispId(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetFormattedPropValue([In] Int32 pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pValue);

        [DispId(267)]
        PropState GetPropState([In] Int32 pIdx);

        /// <summary>
        /// MarshalAs Struct makes the result a VARIANT, which the caller receives as object.
        /// </summary>
        [DispId(268)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChoiceItemList([In] Int32 pIdx);

        [DispId(269)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChoiceItem([In] Int32 pIdx, [In, MarshalAs(UnmanagedType.BStr)] string pValue);

        [DispId(270)]
        bool IsChoicePropEditable([In] Int32 pIdx);

        [DispId(271)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiPropValues([In] Int32 pIdx);

        /// <summary>
        /// pValues goes out as a VARIANT built from whatever object the caller passes.
        /// </summary>
        [DispId(272)]
        void SetMultiPropValues([In] Int32 pIdx, [In, MarshalAs(UnmanagedType.Struct)] object pValues);

        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropClasses();

        [DispId(274)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropClassName([In, MarshalAs(UnmanagedType.BStr)] string pClassKey);

        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropClassProps([In, MarshalAs(UnmanagedType.BStr)] string pClassKey);

        /// <summary>
        /// Both keys go in as BSTRs and the result is the integer index used by the per-index
        /// methods.
        /// </summary>
        [DispId(276)]
        Int32 GetPropIndex([In, MarshalAs(UnmanagedType.BStr)] string pClassKey, [In, MarshalAs(UnmanagedType.BStr)] string pPropKey);

    }
}
