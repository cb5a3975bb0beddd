/*
 * Declares a dual COM interface, reachable by vtable or IDispatch, for an item with a settable
 * name, a subtotal-display toggle and a read-only subtotal.
 */
namespace IXRONIA
{
using System;
using System.Reflection;
using System.Runtime.InteropServices;

[
	ComImport,
	DefaultMember("Name"),
	Guid("D46AB9DC-B710-4C56-A1AE-8E4B3B7BF797"),
	InterfaceType(ComInterfaceType.InterfaceIsDual),
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
]
public interface FolderViewItem
{

	/// <summary>
	/// DispId 0 together with DefaultMember("Name") makes Name the default property for late-bound
	/// callers.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	string Name{[return: MarshalAs(UnmanagedType.BStr)] get; [param:MarshalAs(UnmanagedType.BStr), In] set;}
	

	[System.Runtime.InteropServices.DispId(1)]
	bool ShowSubTotal{get; [param:In] set;}
	

	/// <summary>
	/// Marshalled as a VARIANT, so the runtime type of the returned object can vary.
	/// </summary>
	[System.Runtime.InteropServices.DispId(2)]
	object SubTotal{[return: MarshalAs(UnmanagedType.Struct)] get;}
}
}
