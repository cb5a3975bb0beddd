/*
 * Declares a read-only COM dual interface for a notation declaration, exposing its public and
 * system identifiers as BSTR strings under dispatch ids 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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

}
