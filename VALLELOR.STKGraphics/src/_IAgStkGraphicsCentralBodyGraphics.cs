/*
 * Declares the COM interface for reading and setting how one central body is drawn: a color and a
 * specular color, shininess, three on/off flags, an altitude offset and three image overlays. It
 * also hands out the body's terrain, imagery and KML objects. Every member is an InternalCall stub
 * with no body, so the runtime forwards each access to the COM object behind the interface. The
 * getter and setter of each read-write property share that property's DispId. The three collection
 * properties have only a getter, so callers work with the returned objects in place instead of
 * replacing them.
 */
namespace VALLELOR.STKGraphics {
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime does not build this type; it casts existing COM objects to it by
    /// asking them for this Guid. If the Guid changes, those casts fail.
    /// </summary>
    [Guid("98B20A02-4030-4515-9F46-7ED1554A9F3E")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCentralBodyGraphics {
        
        /// <summary>
        /// A late-bound caller picks the member by DispId. The number on the property and on both
        /// accessors must therefore match what the COM object expects, and here it is 12801 in all
        /// three places.
        /// </summary>
        [DispId(12801)]
        Color Color {
            // The interface declares no ComInterfaceType, so it is treated as dual. Early-bound
            // calls then go through vtable slots that follow the declaration order of the members.
            // Reordering, inserting or removing members here shifts those slots, and calls reach
            // the wrong method.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12801)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12801)]
            [param: In()]
            set;
        }
        
        [DispId(12802)]
        Color SpecularColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12802)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12802)]
            [param: In()]
            set;
        }
        
        [DispId(12803)]
        double Shininess {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12803)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12803)]
            [param: In()]
            set;
        }
        
        [DispId(12804)]
        bool ShowImagery {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12804)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12804)]
            [param: In()]
            set;
        }
        
        [DispId(12805)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12805)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12805)]
            [param: In()]
            set;
        }
        
        [DispId(12806)]
        bool ShowLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12806)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12806)]
            [param: In()]
            set;
        }
        
        [DispId(12807)]
        double AltitudeOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12807)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12807)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The overlay properties are marshaled as interface pointers both ways. The getter returns
        /// a runtime-callable wrapper around the COM object, and the setter passes the COM side the
        /// interface pointer of the object given.
        /// </summary>
        [DispId(12808)]
        IAgStkGraphicsGlobeImageOverlay BaseOverlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12808)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(12809)]
        IAgStkGraphicsGlobeImageOverlay NightOverlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12809)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(12810)]
        IAgStkGraphicsGlobeImageOverlay SpecularOverlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12810)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Terrain, Imagery and Kml have no setter, so this interface cannot replace these objects,
        /// only return them.
        /// </summary>
        [DispId(12811)]
        IAgStkGraphicsTerrainCollection Terrain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12812)]
        IAgStkGraphicsImageCollection Imagery {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12813)]
        IAgStkGraphicsKmlGraphics Kml {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
