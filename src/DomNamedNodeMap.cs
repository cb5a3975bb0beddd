/*
 * Declares a COM interface for a collection of DOM nodes that can be looked up, set and removed by
 * name, by namespace URI plus local name, or read by integer position. String arguments are
 * marshalled as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	/// <summary>
	/// Because the interface is imported and dual, its members can be called through IDispatch by
	/// DispId or through the vtable. Reordering the members would change their vtable slots.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2A865F8C-9593-459E-8014-6A5062F4F1BB")]
	[ComImport()]
	public interface DomNamedNodeMap
	{
		// Methods:
		[DispId(256)]
		DomNode GetNamedItem([MarshalAs(UnmanagedType.BStr)] [In()] string pName);
		[DispId(257)]
		DomNode SetNamedItem([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pItem);
		[DispId(258)]
		DomNode RemoveNamedItem([MarshalAs(UnmanagedType.BStr)] [In()] string pName);
		[DispId(259)]
		DomNode Item([In()] int pIndex);
		[DispId(260)]
		DomNode GetNamedItemNS([MarshalAs(UnmanagedType.BStr)] [In()] string pNamespaceURI, [MarshalAs(UnmanagedType.BStr)] [In()] string pLocalName);
		[DispId(261)]
		DomNode SetNamedItemNS([MarshalAs(UnmanagedType.Interface)] [In()] DomNode pItem);
		[DispId(262)]
		DomNode RemoveNamedItemNS([MarshalAs(UnmanagedType.BStr)] [In()] string pNamespaceURI, [MarshalAs(UnmanagedType.BStr)] [In()] string pLocalName);

		// Interface Properties:
		[DispId(1)]
		int Length
		{
			// Length uses DispId 1, apart from the methods' 256–262 range.
			[DispId(1)]
			get;
		}
	}

}
