using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IXRONIA
{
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

        [DispId(276)]
        Int32 GetPropIndex([In, MarshalAs(UnmanagedType.BStr)] string pClassKey, [In, MarshalAs(UnmanagedType.BStr)] string pPropKey);

    }

    [ComImport, Guid("CCB6E12B-AD75-46B6-AF3E-386ED85D1593"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface PropEditObject
    {
        // ----------------
        // - Properties
        // ----------------

        [DispId(1)]
        string ObjectTypes { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FetchValue([MarshalAs(UnmanagedType.BStr), In] string pScope, [MarshalAs(UnmanagedType.BStr), In] string pPropKey, out bool pUseDefault/*VARIANT_BOOL*/);

        [DispId(257)]
        void StoreValue([MarshalAs(UnmanagedType.BStr), In] string pScope, [MarshalAs(UnmanagedType.BStr), In] string pPropKey, 
            [MarshalAs(UnmanagedType.BStr), In] string pValue, [Optional, MarshalAs(UnmanagedType.Struct), In] object pIsDefault);
    }

    public enum ResetCalcFlags
    {
        rcfDefDiscounts = 0x1,
        rcfDefAddCharges = 0x2,
        rcfDefForceZero = 0x4,
        rcfDefSalesPrice = 0x8,
        rcfDefPurchasePrice = 0x10,
    }

    public enum PropNameMode { pnmOfmlNames = 0, pnmNativeNames = 1, pnmNativeNamesOnly = 2 }
    public enum PropType { ptUndef, ptBool, ptInt, ptFloat, ptString, ptChoice, ptMultiChoice }

    public enum PropState { psUndef, psInactive, psActive }

    public enum SearchMode
	{
		smUndef,
		smWildcard,
		smExact,					// exact match without wildcards
		smExactSubstr,				// exact sub-string match without wildcards
		smFuzzy,					// fuzzy search without wildcards
	}

    public enum RoundingInterval
	{
		riUndef,
		ri0_01,	// 0.01
		ri0_05,	// 0.05
		ri0_10,	// 0.10
		ri0_25,	// 0.25
		ri0_50,	// 0.50
		ri1_00,	// 1.00
	}

	
	public enum SearchField
	{
		sfUndef,
		sfArtNumber,
		sfArtText,
	}

	
	public enum RoundingMode
	{
		rmUndef,
		rmNone,
		rmDefault,
		rmUp,
		rmDown,
		rmCeiling,
		rmFloor,
		rmHalfUp,
		rmHalfDown,
		rmHalfEven,
	}

	public enum SwedishRoundingBegin
	{
		srbUndef,
		srbNone,
		srbSingleSalesPrice,
		srbTotalPositionNetPrice,
	}

	public enum SearchFlags
	{
		sflgIgnCase = 0x1,		// ignore case when matching
		sflgAllSeries = 0x2,	// search in all data series
		sflgInclFolders = 0x4,	// include virtual folders in result
		sflgExtExpr = 0x8,		// support extended expressions
	}

	public enum SeriesType
	{
		stUndef,			// undefined type
		stGoMeta,			// m(eta) data series
	}

    [ComImport, Guid("8F1C61EC-84CD-4846-B142-10DD315BAD1F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SetArticleItem
    {
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetArticlePartIds();

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllSetArticlePartIds();

        [DispId(259)]
        bool IsSetArticleCollapsed([In, MarshalAs(UnmanagedType.Interface)] BasketViewConfig pViewCfg);

    }

    public enum SetArticleMode { samExpand = 0, samCollapse = 1, samDynamic = 2 }
}
