/*
 * Controls one project through a dual COM interface: read-only properties for its name, paths,
 * state flags, dates, basket and settings, plus methods that activate, close, save, print and
 * manage images and named persistent object URIs. Although it derives from Project2, a ComImport
 * interface's vtable is laid out only from the members declared in it, so every slot is listed
 * here in order and the declaration sequence must match the type library.
 */
namespace IXRONIA {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interop type library wrapper for interface Project3
    /// </summary>
    [Guid("5B12C738-AFF5-4E24-ABEB-5AE49D98D5C5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface Project3 : Project2 {
    	
    	/// <summary>
    	/// DispId 0 is the COM default value and matches DefaultMember(Name), so late-bound callers
    	/// reading the project as a value get Name.
    	/// </summary>
    	[DispId((0))]
    	String Name {
    		[DispId((0))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.BStr)]
    		get;
    	}
    	
    	[DispId((1))]
    	String FullName {
    		[DispId((1))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.BStr)]
    		get;
    	}
    	
    	[DispId((2))]
    	String Path {
    		[DispId((2))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.BStr)]
    		get;
    	}
    	
    	[DispId((3))]
    	Boolean ReadOnly {
    		[DispId((3))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	[DispId((4))]
    	Boolean Saved {
    		[DispId((4))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	[DispId((5))]
    	Basket Basket {
    		[DispId((5))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Interface)]
    		get;
    	}
    	
    	[DispId((6))]
    	String ProjectId {
    		[DispId((6))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.BStr)]
    		get;
    	}
    	
    	/// <summary>
    	/// Both dates cross as OLE Automation DATE doubles, so sub-millisecond precision is lost on
    	/// conversion to DateTime.
    	/// </summary>
    	[DispId((7))]
    	DateTime CreateDate {
    		[DispId((7))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	[DispId((8))]
    	DateTime LastModDate {
    		[DispId((8))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	[DispId((9))]
    	ProjectSettings ProjectSettings {
    		[DispId((9))]
    		[MethodImpl(MethodImplOptions.InternalCall)]
    		[return: MarshalAs(UnmanagedType.Interface)]
    		get;
    	}
    	
    	[DispId((257))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void Activate();
    	
    	/// <summary>
    	/// Each [Optional] VARIANT parameter may be left out; an omitted argument is sent as a
    	/// missing value rather than null, so the COM object can tell omission from an explicit
    	/// null.
    	/// </summary>
    	[DispId((258))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] Object pSaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object pFileName);
    	
    	[DispId((259))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void Save();
    	
    	[DispId((260))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] Object pPath);
    	
    	[DispId((261))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void RevertToSaved();
    	
    	/// <summary>
    	/// Print and PrintOut take the same three optional VARIANTs, pFrom, pTo and pCopies, with
    	/// no type set by this declaration.
    	/// </summary>
    	[DispId((262))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void Print([In, Optional, MarshalAs(UnmanagedType.Struct)] Object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object pCopies);
    	
    	[DispId((263))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] Object pFrom, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object pTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object pCopies);
    	
    	[DispId((264))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void PrintPreview();
    	
    	[DispId((265))]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	String AddImageFile([In, MarshalAs(UnmanagedType.BStr)] String pPath);
    	
    	/// <summary>
    	/// pReplace is passed as VARIANT_BOOL alongside the name and URI; GetPersistentObjectURI
    	/// and RemovePersistentObjectURI take the same pName key, and Remove also returns a bool.
    	/// </summary>
    	[DispId((266))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	Boolean AddPersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] String pName, [In, MarshalAs(UnmanagedType.BStr)] String pURI, [In] Boolean pReplace);
    	
    	[DispId((267))]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	String GetPersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] String pName);
    	
    	[DispId((268))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	Boolean RemovePersistentObjectURI([In, MarshalAs(UnmanagedType.BStr)] String pName);
    	
    	/// <summary>
    	/// Returns the data as a VARIANT and fills pAttrs through an out VARIANT; both need their
    	/// runtime type checked, and pAttrs carries no input value since it is out only.
    	/// </summary>
    	[DispId((269))]
    	[return: MarshalAs(UnmanagedType.Struct)]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	Object GetImageData([In, MarshalAs(UnmanagedType.BStr)] String pURI, [MarshalAs(UnmanagedType.Struct)] out Object pAttrs);
    	
    	/// <summary>
    	/// DispId 270 is the last slot; unlike SaveAs, which takes an optional VARIANT, the path
    	/// here is a required BSTR next to pFlags.
    	/// </summary>
    	[DispId((270))]
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	void Save2([In, MarshalAs(UnmanagedType.BStr)] String pPath, [In] SaveProjectFlags pFlags);
    }
}
