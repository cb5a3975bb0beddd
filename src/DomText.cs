/*
 * Declares a COM dual interface whose only method, SplitText, takes an offset and returns a
 * DomText.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("177B0BF9-C682-4B24-B4C0-A1B10CC4307D")]
	[ComImport()]
	public interface DomText
	{
		// Methods:
		[DispId(256)]
		DomText SplitText([In()] int pOffset);
	}

}
