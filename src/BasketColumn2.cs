/*
 * Describes a basket column to .NET as an imported COM dual interface, so each property call
 * crosses into the unmanaged object through either the vtable or IDispatch. Strings travel as
 * BSTRs. ColumnId, ItemAttrId, Removeable, Editable, MinWidth and Weight are read-only here.
 * ColumnType, Name, Title, the two default-value properties and ReadOnly can also be set.
 * DefaultMember names Name, the property with dispatch id 0, so late-bound callers that read the
 * object itself get its name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
	[ComImport, DefaultMember("Name"), Guid("644CE8F7-C883-4727-8E08-DC9381F8D4D7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface BasketColumn2 : BasketColumn
	{
		[DispId(1)]
		string ColumnId
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		ColumnType ColumnType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// Dispatch id 0 is the COM default-value slot, which is why DefaultMember on the interface
		/// points to this property.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		BItemAttrId ItemAttrId
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		[DispId(5)]
		bool Removeable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
		}

		[DispId(6)]
		bool Editable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
		}

		[DispId(7)]
		string DefaultValueColumnId
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		string DefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// MinWidth and Weight have no setters in this interface, so a caller can read a column's
		/// size settings but not change them here.
		/// </summary>
		[DispId(9)]
		int MinWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
		}

		[DispId(10)]
		double Weight
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
		}

		[DispId(11)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[param: In]
			set;
		}
	}
}
