/*
 * Declares the COM interface of a primitive that holds other primitives. It carries the settings
 * of a drawable item: reference frame, bounding sphere and the flag for computing it, display
 * condition, display flag, color, translucency and tag. It also holds a collection of
 * IAgStkGraphicsPrimitive objects, changed through Add, Remove and Clear, checked with Contains,
 * sized by Count and read by enumeration. No indexer is declared, so through this interface the
 * members can be read only by enumerating.
 */
namespace VALLELOR.STKGraphics {
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface derives from IEnumerable, and its GetEnumerator carries DispId -4, the COM
    /// enumerator member. This is what lets foreach walk the contained primitives.
    /// </summary>
    [Guid("65C7F80F-7765-4FB9-B34C-ACDF8A3DA4E9")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCompositePrimitive : System.Collections.IEnumerable {
        
        /// <summary>
        /// ReferenceFrame is typed by an interface from the VALLELOR.STKVgt namespace, so that type
        /// must be available for this file to compile.
        /// </summary>
        [DispId(17001)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(17002)]
        IAgStkGraphicsBoundingSphere BoundingSphere {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// AutomaticallyComputeBoundingSphere is a separate property from BoundingSphere, with its
        /// own DispId. Each setter sends only its own value to the COM object.
        /// </summary>
        [DispId(17003)]
        bool AutomaticallyComputeBoundingSphere {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17003)]
            [param: In()]
            set;
        }
        
        [DispId(17004)]
        IAgStkGraphicsDisplayCondition DisplayCondition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(17005)]
        bool Display {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17005)]
            [param: In()]
            set;
        }
        
        [DispId(17006)]
        Color Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17006)]
            [param: In()]
            set;
        }
        
        [DispId(17007)]
        float Translucency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Count has DispId 1, and so does Count on the composite display condition. DispIds only
        /// need to be unique within one interface.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// The getter and setter exchange an AgEStkGraphicsPrimitivesSortOrder enum value with the
        /// COM object.
        /// </summary>
        [DispId(3302)]
        AgEStkGraphicsPrimitivesSortOrder TranslucentPrimitivesSortOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3302)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Add, Remove and Contains pass the primitive as an interface pointer. The COM object
        /// decides which stored entry Remove and Contains match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3303)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPrimitive Primitive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3304)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPrimitive Primitive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3305)]
        bool Contains([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPrimitive Primitive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3306)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals Tag as a VARIANT. It therefore takes values
        /// the COM marshaler can turn into one, such as numbers, strings or interface pointers, and
        /// it returns them the same way.
        /// </summary>
        [DispId(17008)]
        object Tag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17008)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17008)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
