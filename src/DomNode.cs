/*
 * Declares the central COM dual interface for a DOM tree node, through which the tree is walked
 * and edited. Navigation getters return other DomNode instances for the parent, children and
 * siblings. ChildNodes gives a DomNodeList, Attributes gives a DomNamedNodeMap, and NodeType
 * reports a DomNodeType value. The editing methods take the nodes involved as interface pointers;
 * InsertBefore and ReplaceChild take the new node first and the reference or old node second.
 * Methods use dispatch ids from 256 and properties from 1, so the two ranges never collide.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
		/// <summary>
		/// The feature and version strings are marshalled as BSTRs, and the answer is a plain bool.
		/// </summary>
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
		/// <summary>
		/// Read-write; both accessors share dispatch id 2, as a COM property get and put pair does.
		/// </summary>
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
		/// <summary>
		/// Besides NodeValue, Prefix is the only writable property on this interface.
		/// </summary>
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

}
