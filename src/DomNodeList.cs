/*
 * Declares a COM dual interface for an indexed node list, where Length gives the count and
 * Item(index) fetches one DomNode.
 */
using System;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("29613E11-8A36-4BC6-9AC7-55E39BD9EC49")]
	[ComImport()]
	public interface DomNodeList
	{
		// Methods:
		[DispId(256)]
		DomNode Item([In()] int pIndex);

		// Interface Properties:
		[DispId(1)]
		int Length
		{
			[DispId(1)]
			get;
		}
	}

}
