/*
 * Exposes basket configuration from a COM object as a dual interface. Its properties cover
 * currency, VAT, the default view, rounding rules and the tax configuration, and its methods list,
 * fetch, add and remove columns and views. Properties use dispatch ids 1 to 12 and methods 257 to
 * 267. Object-typed values such as VAT and the id lists cross as VARIANTs, so callers must inspect
 * the boxed type. The rounding properties are read-only and are set in groups through
 * SetDefaultRounding and SetSwedishRounding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("AC391ABE-B71A-46B9-883B-6B723E1E459B")]
	public interface BasketConfig3 : BasketConfig2
	{
		[DispId(1)]
		bool ColumnsEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		[DispId(2)]
		string Currency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object marshals a VARIANT, so VAT arrives boxed with whatever
		/// type the COM side puts in it.
		/// </summary>
		[DispId(3)]
		object VAT
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(4)]
		string DefaultView
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Column ids come back as one VARIANT; each id taken from it is the kind of string that
		/// GetColumn and RemoveColumn accept.
		/// </summary>
		[DispId(257), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetColumnIds();

		[DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BasketColumn GetColumn([In, MarshalAs(UnmanagedType.BStr)] string pId);

		/// <summary>
		/// Takes the new id, column type, name and title together and returns the created column as
		/// a BasketColumn.
		/// </summary>
		[DispId(259), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BasketColumn AddColumn([In, MarshalAs(UnmanagedType.BStr)] string pId, [In] ColumnType pType, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.BStr)] string pTitle);

		[DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveColumn([In, MarshalAs(UnmanagedType.BStr)] string pId);

		[DispId(261), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetViewIds();

		[DispId(262), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BasketViewConfig GetViewConfig([In, MarshalAs(UnmanagedType.BStr)] string pId);

		/// <summary>
		/// pTemplate is an existing BasketViewConfig handed over together with the new view's id
		/// and name.
		/// </summary>
		[DispId(263), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BasketViewConfig AddView([In, MarshalAs(UnmanagedType.BStr)] string pId, [In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.Interface)] BasketViewConfig pTemplate);

		[DispId(264), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveView([In, MarshalAs(UnmanagedType.BStr)] string pId);

		/// <summary>
		/// Lets a caller test a view id before passing it to RemoveView.
		/// </summary>
		[DispId(265), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsViewRemoveable([In, MarshalAs(UnmanagedType.BStr)] string pId);

		[DispId(5)]
		RoundingMode DefaultRoundingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
		}

		[DispId(6)]
		RoundingInterval DefaultRoundingInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
		}

		[DispId(7)]
		SwedishRoundingBegin BeginOfSwedishRounding
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
		}

		[DispId(8)]
		RoundingMode SwedishRoundingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}

		[DispId(9)]
		RoundingInterval SwedishRoundingInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
		}

		/// <summary>
		/// Sets mode and interval in one call; they are read back through DefaultRoundingMode and
		/// DefaultRoundingInterval.
		/// </summary>
		[DispId(266), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefaultRounding([In] RoundingMode pMode, [In] RoundingInterval pInterval);

		/// <summary>
		/// Sets all three Swedish rounding values at once; they are read back through
		/// BeginOfSwedishRounding, SwedishRoundingMode and SwedishRoundingInterval.
		/// </summary>
		[DispId(267), MethodImpl(MethodImplOptions.InternalCall)]
		void SetSwedishRounding([In] SwedishRoundingBegin pSwRndBeg, [In] RoundingMode pMode, [In] RoundingInterval pInterval);

		[DispId(10)]
		bool ApplyRoundingToExistingProjects
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[param: In]
			set;
		}

		[DispId(11)]
		TaxConfiguration TaxConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		bool CurrencyEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
		}
	}
}
