/*
 * Extends the basket configuration interface with rounding settings: a default mode and interval,
 * a Swedish rounding mode and interval with its own starting point, and a flag for applying
 * rounding to existing projects. A COM-imported interface does not inherit vtable slots from its
 * base. For that reason every BasketConfig member is declared again with new, in the base order
 * and with the base DispIds, before the added members. The rounding properties have no setters, so
 * each mode and interval pair changes only through SetDefaultRounding or SetSwedishRounding.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IXRONIA
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9C240F4B-F630-42E5-B3AA-0BF05E1E111D")]
	public interface BasketConfig2 : BasketConfig
	{
		#region BasketConfig Members

		/// <summary>
		/// These redeclarations fill the first vtable slots; removing or reordering one shifts
		/// every later slot, and early-bound calls would then reach the wrong native method.
		/// </summary>
		[DispId(1)]
		new bool ColumnsEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		new string Currency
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

		[return : MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		new object VAT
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
		new string DefaultView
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(257)]
		new object GetColumnIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(258)]
		new BasketColumn GetColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(259)]
		new BasketColumn AddColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId, 
			[In] ColumnType pType, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		new void RemoveColumn([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(261)]
		new object GetViewIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(262)]
		new BasketViewConfig GetViewConfig([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(263)]
		new BasketViewConfig AddView([In] [MarshalAs(UnmanagedType.BStr)] string pId, 
			[In] [MarshalAs(UnmanagedType.BStr)] string pName, 
			[In] [MarshalAs(UnmanagedType.Interface)] BasketViewConfig pTemplate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		new void RemoveView([In] [MarshalAs(UnmanagedType.BStr)] string pId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		new bool IsViewRemoveable([In] [MarshalAs(UnmanagedType.BStr)] string pId);
		#endregion

		/// <summary>
		/// Added properties continue the base property DispIds from 5, and added methods continue
		/// the base method DispIds from 266, so no id collides with an inherited one.
		/// </summary>
		[DispId(5)]
		RoundingMode DefaultRoundingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		RoundingInterval DefaultRoundingInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		/// <summary>
		/// Reads one of the three values that SetSwedishRounding takes as arguments; without a
		/// setter they can only be written together through that method.
		/// </summary>
		[DispId(7)]
		SwedishRoundingBegin BeginOfSwedishRounding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		RoundingMode SwedishRoundingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
		}

		[DispId(9)]
		RoundingInterval SwedishRoundingInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
		}

		/// <summary>
		/// DefaultRoundingMode and DefaultRoundingInterval have no setters, so this single call is
		/// how both change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		void SetDefaultRounding([In] RoundingMode pMode, [In] RoundingInterval pInterval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(267)]
		void SetSwedishRounding([In] SwedishRoundingBegin pSwRndBeg, [In] RoundingMode pMode, [In] RoundingInterval pInterval);

		/// <summary>
		/// Unlike the other rounding members this flag has its own setter, so it can be changed
		/// without passing a mode or interval.
		/// </summary>
		[DispId(10)]
		bool ApplyRoundingToExistingProjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(10)]
			set;
		}
	}
}
