/*
 * Declares a COM dual interface for a named folder entry, with a read-write ShowSubTotal flag and
 * a read-only SubTotal returned as a VARIANT object. Name has dispatch id 0 and is the default
 * member.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IXRONIA
{

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F0E61576-AD1D-465F-9EFA-84117CF5165F")]
	[DefaultMember("Name")]
	[ComImport()]
	public interface EFolderItem
	{
		// Interface Properties:
		[DispId(0)]
		string Name
		{
			[DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0)]
			set;
		}
		[DispId(1)]
		bool ShowSubTotal
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		[DispId(2)]
		object SubTotal
		{
			[DispId(2)]
            [return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}

}
