/*
 * Declares a COM dual interface for one node of a basket's item tree. Each item exposes its id,
 * its type, its parent through Father and its children through Children. It holds field values
 * keyed by column id, read and written through GetField and SetField rather than through
 * properties.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA
{
	[ComImport]
	[Guid("54ECEB17-23BA-4104-9CEF-5CB2208D5208")]
	[DefaultMember("Label")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BasketItem
	{
		/// <summary>
		/// Label carries DispId 0, the default-value id, and is named as the DefaultMember, so
		/// late-bound callers that use an item as a plain value get its Label.
		/// </summary>
		[DispId(0)]
		string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
		}

		[DispId(1)]
		string ItemId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		BasketItem Father
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		object Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		bool Visible
		{
			// FHidden keeps Visible and Expanded out of type library browsers; they stay callable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		bool Expanded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		ItemType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		void SetField([In] [MarshalAs(UnmanagedType.BStr)] string pColId, [In] [MarshalAs(UnmanagedType.BStr)] string pData);

		/// <summary>
		/// pExpand is optional; a C# caller that omits it passes Type.Missing, which reaches the
		/// server as a VARIANT marking the argument as not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetField([In] [MarshalAs(UnmanagedType.BStr)] string pColId, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object pExpand);
	}
}
