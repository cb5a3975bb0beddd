/*
 * COM dual interface over price-profile configuration records, which are listed, looked up by
 * pManuId and pSeriesId, and stored back, all as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IXRONIA
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("FC3C47ED-AFAF-4A27-A016-DFA88AEE7750")]
	public interface BasketPriceProfileConfig
	{
		[DispId(1)]
		bool SeriesSpecificConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			set;
		}

		/// <summary>
		/// The series-specific selector is passed as an int, not as a bool like the
		/// SeriesSpecificConfig property.
		/// </summary>
		[DispId(257), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAllConfigRecords([In] int pSeriesSpecific);

		[DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LookupConfigRecord([In, MarshalAs(UnmanagedType.BStr)] string pManuId, [In, MarshalAs(UnmanagedType.BStr)] string pSeriesId);

		/// <summary>
		/// Takes one record as a VARIANT, the same form that LookupConfigRecord returns.
		/// </summary>
		[DispId(259), MethodImpl(MethodImplOptions.InternalCall)]
		void StoreConfigRecord([In, MarshalAs(UnmanagedType.Struct)] object pConfig);
	}
}
