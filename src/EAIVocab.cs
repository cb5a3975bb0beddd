using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(((short)4160))]
	[Guid("29613E11-8A36-4BC6-9AC7-55E39BD9EC49")]
	[ComImport()]
	public interface DomNodeList
	{
		// Methods:
		[DispId(256)]
		DomNode Item([In()] int pIndex);

		// Interface Properties:
		[DispId(1)]
		int Length
		{
			[DispId(1)]
			get;
		}
	}

	[TypeLibType(((short)4160))]
	[Guid("7C8D3F8B-5A82-97CD-A4D5-9507D87A2618")]
	[ComImport()]
	public interface DomNode
	{
		// Methods:
		[DispId(256)]
		void InsertBefore([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pNewChild, [MarshalAs(UnmanagedType.Interface)] [In()] DomNode pRefChild);
		[DispId(257)]
		void ReplaceChild([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pNewChild, [MarshalAs(UnmanagedType.Interface)] [In()] DomNode pOldChild);
		[DispId(258)]
		void RemoveChild([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pOldChild);
		[DispId(259)]
		void AppendChild([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pNewChild);
		[DispId(260)]
		bool HasChildNodes();
		[DispId(261)]
		DomNode CloneNode([In()] bool pDeep);
		[DispId(262)]
		void Normalize();
		[DispId(263)]
		bool IsSupported([MarshalAs(UnmanagedType.BStr)] [In()] string pFeature, [MarshalAs(UnmanagedType.BStr)] [In()] string pVersion);
		[DispId(264)]
		bool HasAttributes();

		// Interface Properties:
		[DispId(1)]
		string NodeName
		{
			[DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string NodeValue
		{
			[DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2)]
			set;
		}
		[DispId(3)]
		DomNodeType NodeType
		{
			[DispId(3)]
			get;
		}
		[DispId(4)]
		DomNode ParentNode
		{
			[DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(5)]
		DomNodeList ChildNodes
		{
			[DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(6)]
		DomNode FirstChild
		{
			[DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(7)]
		DomNode LastChild
		{
			[DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(8)]
		DomNode PreviousSibling
		{
			[DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(9)]
		DomNode NextSibling
		{
			[DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(10)]
		DomNamedNodeMap Attributes
		{
			[DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(11)]
		DomDocument OwnerDocument
		{
			[DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(12)]
		string NamespaceURI
		{
			[DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(13)]
		string Prefix
		{
			[DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(13)]
			set;
		}
		[DispId(14)]
		string LocalName
		{
			[DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	  public enum EAIErrorCode : int{
	    eaiErrDomIndexSize = -2147220735,
	    eaiErrDomStringSize = -2147220734,
	    eaiErrDomHierarchyRequest = -2147220733,
	    eaiErrDomWrongDocument = -2147220732,
	    eaiErrDomInvalidCharacter = -2147220731,
	    eaiErrDomNoDataAllowed = -2147220730,
	    eaiErrDomNoModificationAllowed = -2147220729,
	    eaiErrDomNotFound = -2147220728,
	    eaiErrDomNotSupported = -2147220727,
	    eaiErrDomInUseAttribute = -2147220726,
	    eaiErrDomInvalidState = -2147220725,
	    eaiErrDomSyntax = -2147220724,
	    eaiErrDomInvalidModification = -2147220723,
	    eaiErrDomNamespace = -2147220722,
	    eaiErrDomInvalidAccess = -2147220721,
	    eaiErrPkgNotFound = -2147220479,
	    eaiErrFapiInvalidClass = -2147220223,
	    eaiErrFapiInvalidObject = -2147220222,
	    eaiErrFapiInvalidMaterial = -2147220221,
	    eaiErrFapiNothingToDo = -2147220220,
	    eaiErrFapiNothingToUndo = -2147220219,
	    eaiErrFapiNothingToPaste = -2147220218,
	    eaiErrFapiEnvironment = -2147220217,
	    eaiErrFapiFileReadError = -2147220216,
	    eaiErrFapiFileWriteError = -2147220215,
	    eaiErrFapiEvalError = -2147220214,
	    eaiErrFapiInvalidManipulationAxis = -2147220213,
	    eaiErrFapiInvalidManipulationMode = -2147220212,
	    eaiErrFapiNoObjectsSelected = -2147220211,
	    eaiErrFapiOneObjectMustBeSelected = -2147220210,
	    eaiErrFapiNotApplicableToRoot = -2147220209,
	    eaiErrFapiBadSetup = -2147220208,
	    eaiErrFapiLibraryError = -2147220207,
	    eaiErrFapiBadCheckString = -2147220206,
	    eaiErrFapiInitTwice = -2147220205,
	    eaiErrFapiInvalidConverter = -2147220204,
	    eaiErrFapiNoConverter = -2147220203,
	    eaiErrFapiInvalidCat = -2147220202,
	    eaiErrFapiBadVersion = -2147220201,
	    eaiErrFapiBadFormat = -2147220200,
	    eaiErrFapiReadScene = -2147220199,
	    eaiErrFapiRecover = -2147220198,
	    eaiErrFapiNotRecoverable = -2147220197,
	    eaiErrFapiInvMaterial = -2147220196,
	    eaiErrFapiInv2dGeo = -2147220195,
	    eaiErrFapiInv3dGeo = -2147220194,
	    eaiErrFapiInvOdbData = -2147220193,
	    eaiErrFwNoLicense = -2147219967,
	    eaiErrFwUnknownModule = -2147219966,
	    eaiErrFwUnknownProduct = -2147219965,
	    eaiErrPlInvalidOutputPath = -2147219711,
	    eaiErrNetUnknown = -2147219455,
	    eaiErrNetNetdbInternal = -2147219454,
	    eaiErrNetHostNotFound = -2147219453,
	    eaiErrNetTryAgain = -2147219452,
	    eaiErrNetNoRecovery = -2147219451,
	    eaiErrNetNoData = -2147219450,
	    eaiErrNetNoAddress = -2147219449,
	    eaiErrNetPermissionDenied = -2147219448,
	    eaiErrNetAfNotSupported = -2147219447,
	    eaiErrNetNoStreamsResources = -2147219446,
	    eaiErrNetPfNotSupported = -2147219445,
	    eaiErrNetProtoNotSupported = -2147219444,
	    eaiErrNetProtoType = -2147219443,
	    eaiErrNetConnectionTimedOut = -2147219442,
	    eaiErrNetSendTimedOut = -2147219441,
	    eaiErrNetReceiveTimedOut = -2147219440,
	    eaiErrNetAddrInUse = -2147219439,
	    eaiErrNetAddrNotAvailable = -2147219438,
	    eaiErrNetAlreadyConnecting = -2147219437,
	    eaiErrNetConnectionRefused = -2147219436,
	    eaiErrNetAlreadyConnected = -2147219435,
	    eaiErrNetNetworkUnreachable = -2147219434,
	    eaiErrNetHostUnreachable = -2147219433,
	    eaiErrNetUnknownProtoOption = -2147219432,
	    eaiErrNetSocketOutOfRange = -2147219431,
	    eaiErrNetConnectionReset = -2147219430,
	    eaiErrNetInvalidHttpUri = -2147219429,
	    eaiErrNetConnectionClosedUnexpectedly = -2147219428,
	    eaiErrNetHttpProtocolError = -2147219427,
	    eaiErrNetInternalHttpClientError = -2147219426,
	    eaiErrNetNotInitialized = -2147219425,
	    eaiErrNetNetworkDown = -2147219424,
	    eaiErrNetOperationCanceled = -2147219423,
	    eaiErrNetOperationInProgress = -2147219422,
	    eaiErrNetOperationWouldBlock = -2147219421,
	    eaiErrNetOperationNotSupported = -2147219420,
	    eaiErrNetNoBufferSpaceAvailable = -2147219419,
	    eaiErrNetNotConnected = -2147219418,
	    eaiErrNetNetworkReset = -2147219417,
	    eaiErrNetSocketShutDown = -2147219416,
	    eaiErrNetMessageTooLarge = -2147219415,
	    eaiErrNetConnectionAborted = -2147219414,
	    eaiErrNetConnectionClosed = -2147219413,
	    eaiErrPdNoClassFound = -2147219199,
	    eaiErrPdNoOdbEntryFound = -2147219198,
	    eaiErrPdInvalidSearchExpr = -2147219197,
	    eaiErrPdNotInsertable = -2147219196,
	    eaiErrBskInconsistent = -2147218943,
	    eaiErrBskInvalidInsertPosition = -2147218942,
	    eaiErrBskUnknownArticle = -2147218941,
	    eaiErrBskMigratableArticle = -2147218940,
	    eaiErrPrjNoProject = -2147218687,
	    eaiErrGfUnknownArticle = -2147218431,
	    eaiErrGfMigratableArticle = -2147218430,
	  }

	  public enum DomNodeType : int {
	    dntUndef = 0,
	    dntElement = 1,
	    dntAttribute = 2,
	    dntText = 3,
	    dntCDataSection = 4,
	    dntEntityReference = 5,
	    dntEntity = 6,
	    dntProcessingInstruction = 7,
	    dntComment = 8,
	    dntDocument = 9,
	    dntDocumentType = 10,
	    dntDocumentFragment = 11,
	    dntNotation = 12,
	  }

	[TypeLibType(((short)4160))]
	[Guid("EDB63B2E-211F-4FDC-BEEA-7BCD33F690BB")]
	[ComImport()]
	public interface DomProcessingInstruction
	{
		// Interface Properties:
		[DispId(1)]
		string Data
		{
			[DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1)]
			set;
		}
		[DispId(2)]
		string Target
		{
			[DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[TypeLibType(((short)4160))]
	[Guid("811D601F-9CC3-467E-8453-42A5E462301B")]
	[ComImport()]
	public interface DomNotation
	{
		// Interface Properties:
		[DispId(1)]
		string PublicId
		{
			[DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string SystemId
		{
			[DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[TypeLibType(((short)4160))]
	[Guid("177B0BF9-C682-4B24-B4C0-A1B10CC4307D")]
	[ComImport()]
	public interface DomText
	{
		// Methods:
		[DispId(256)]
		DomText SplitText([In()] int pOffset);
	}

	[TypeLibType(((short)4160))]
	[Guid("F0E61576-AD1D-465F-9EFA-84117CF5165F")]
	[DefaultMember("Name")]
	[ComImport()]
	public interface EFolderItem
	{
		// Interface Properties:
		[DispId(0)]
		string Name
		{
			[DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0)]
			set;
		}
		[DispId(1)]
		bool ShowSubTotal
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		[DispId(2)]
		object SubTotal
		{
			[DispId(2)]
            [return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}

}
