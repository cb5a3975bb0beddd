/*
 * Describes the settings of a 3D view held by a COM object, reached through a dual interface:
 * read/write view values, two read-only image dimensions, and SetImageSize, the only member here
 * that takes new dimensions. Every accessor is InternalCall, so the runtime forwards it to the COM
 * object, which owns all state; nothing is cached on the .NET side. Since the type is ComImport,
 * the order in which getters, setters and methods are declared sets their vtable slots and must
 * match the type library, while the DispIds serve late-bound callers.
 */
namespace IXRONIA {
    
    
    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface; a changed GUID makes that cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8849220C-E6D2-45CE-80B0-822D1B136136")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ObjView3DSetup {
        
        /// <summary>
        /// No range is checked in this declaration; the value crosses unchanged as an 8-byte
        /// double, and any limits are up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double Alpha {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the vtable slot right after its getter, so each read/write property
            // uses two consecutive slots; [param: In] marks the value as input only.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Beta {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A .NET bool in a COM interface call is marshalled as VARIANT_BOOL by default, so the COM
        /// side sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool AdjustViewpointHeight {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double PreferredViewpointHeight {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double PerspectivicZoom {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int with no enum declared for it, so valid values are whatever the COM object
        /// accepts; nothing on this side rejects, say, 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int ProjectionMode {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so it takes a single vtable slot and cannot be
        /// assigned; the size is changed through SetImageSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ImageWidth {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like ImageWidth; both dimensions change together only through SetImageSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ImageHeight {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool CropImage {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool HierarchicalImageGeneration {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 257 (0x101) opens the method range above the property DispIds 1 to 10. Width and
        /// height go in together as two input ints, e.g. SetImageSize(800, 600), because ImageWidth
        /// and ImageHeight have no setters; this declaration makes no check on zero or negative
        /// sizes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetImageSize([System.Runtime.InteropServices.In()] int pWidth, [System.Runtime.InteropServices.In()] int pHeight);
    }
}
