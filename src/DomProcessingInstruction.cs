/*
 * Declares a COM dual interface for a processing instruction. Target is read-only while Data can
 * be read and written, and both are strings under dispatch ids 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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

}
