/*
 * Declares a COM dual interface through which .NET code reads and edits a basket's configuration:
 * currency, VAT, the default view, and sets of columns and views addressed by string id. The
 * runtime forwards each call to the COM object behind the reference. The order in which members
 * are declared fixes the vtable slots used for early-bound calls. Each DispId fixes the id used
 * for late-bound calls, so both must match the server.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA
{
	/// <summary>
	/// The Guid must equal the interface id the COM server exposes; casting a COM object to this
	/// type queries for that id and throws InvalidCastException if the object lacks it.
	/// </summary>
	[ComImport]
	[Guid("C6D2807C-86BC-4913-8D09-B0302EA50836")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BasketConfig
	{
		[DispId(1)]
		bool ColumnsEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string Currency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			set;
		}

		/// <summary>
		/// VAT travels as a VARIANT, so the getter returns whatever boxed type the server stores
		/// and the setter takes any object the marshaller can convert.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		object VAT
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(3)]
			set;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string DefaultView
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(4)]
			set;
		}

		/// <summary>
		/// The ids arrive inside a VARIANT typed as object, so callers have to check the runtime
		/// type before using them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(257)]
		object GetColumnIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(258)]
		BasketColumn GetColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(259)]
		BasketColumn AddColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId, 
			[In] ColumnType pType, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		void RemoveColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(261)]
		object GetViewIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(262)]
		BasketViewConfig GetViewConfig([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		/// <summary>
		/// pTemplate is marshalled as an interface pointer, so a config returned by GetViewConfig
		/// can be passed straight back as the template for a new view.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(263)]
		BasketViewConfig AddView([In] [MarshalAs(UnmanagedType.BStr)] string pId, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pName, 
			[In] [MarshalAs(UnmanagedType.Interface)] BasketViewConfig pTemplate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		void RemoveView([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		bool IsViewRemoveable([In] [MarshalAs(UnmanagedType.BStr)] string pId);
	}
}
