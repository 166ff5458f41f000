namespace VALLELOR.STKGraphics {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// COM view of a single globe overlay. Every member is read-only except DisplayCondition.
    /// CentralBody, Extent and Role are fixed once the overlay exists.
    /// </summary>
    [ComImport()]
    [Guid("BC7458B0-45C6-430F-B137-92245B0D9209")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGlobeOverlay {
        
        /// <summary>
        ///  Contains information about the Overlay's Central Body
        /// </summary>
        [DispId(16801)]
        string CentralBody {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16801)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///  Values used to specify two-dimensional overlay boundaries
        ///  relative to central body's coordinate system
        /// </summary>
        [DispId(16802)]
        System.Array Extent {
            // Extent comes back as a SafeArray of VARIANT, so each element arrives boxed as object
            // and has to be converted before use. Its length and order are not fixed by this
            // declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16802)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        ///  Globe Overlay Role.
        /// </summary>
        [DispId(16803)]
        AgEStkGraphicsGlobeOverlayRole Role {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16803)]
            get;
        }
        
        /// <summary>
        ///  value representing the Uri of the underlying imagery
        ///  provider.
        /// </summary>
        [DispId(16804)]
        string UriAsString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16804)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///  This property may be used to determine of the overlay is in an
        ///  usable state.
        /// </summary>
        [DispId(16805)]
        bool IsValid {
            // Check this before using the other members. An overlay loaded from a Uri can exist
            // without being usable yet.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16805)]
            get;
        }
        
        /// <summary>
        ///  This property may be used to specify a graphics overlay display condition.
        /// </summary>
        [DispId(16806)]
        IAgStkGraphicsDisplayCondition DisplayCondition {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16806)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Accepts any IAgStkGraphicsDisplayCondition passed as a COM interface pointer.
            // Whether the overlay shows then depends on that condition.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16806)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    ///  Interface used for initializing and updating globe
    ///  settings such as cache sizes.
    /// </summary>
    [ComImport()]
    [Guid("C32A7F2A-4928-4C3B-9F3F-5FACCB03A476")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGlobeOverlaySettings {
        
        /// <summary>
        ///  The terrain cache size anticipated to be sufficient
        ///  for display.
        /// </summary>
        [DispId(15201)]
        int TerrainCacheSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15201)]
            get;
            // An int with no bounds enforced at this layer. Values are handed straight to the
            // engine, which decides what it accepts.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15201)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  The image cache size anticipated to be sufficient
        /// </summary>
        [DispId(15202)]
        int ImageryCacheSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15202)]
            get;
            // Same rule as TerrainCacheSize: an unchecked int passed straight through to the
            // engine.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  Use Per Pixel Lighting Flag
        /// </summary>
        [DispId(15204)]
        bool UsePerPixelLighting {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15204)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  Value indicating whether or not terrain and imagery pre-loading is to be
        ///  enabled.
        /// </summary>
        [DispId(15203)]
        bool PreloadTerrainAndImagery {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15203)]
            get;
            // Enables terrain and imagery pre-loading. It sits alongside the cache sizes above,
            // which are meant to be large enough for display.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(15203)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    ///  Interface used for a Gradient Detect Filter
    /// </summary>
    [ComImport()]
    [Guid("BB754BE8-F69A-4B7D-992E-409CDAFCCEFD")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGradientDetectFilter {
        
        /// <summary>
        ///  The divisor of the Gradient Detect Filter.
        /// </summary>
        [DispId(20501)]
        double Divisor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20501)]
            get;
            // Divisor and Offset are plain doubles with no range enforced here. A zero divisor is
            // not rejected by this declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20501)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  The offset of the Gradient Detect Filter.
        /// </summary>
        [DispId(20502)]
        double Offset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20502)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20502)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  The kernel of the Gradient Detect Filter.
        /// </summary>
        [DispId(20503)]
        System.Array Kernel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20503)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
            // The kernel is passed as a SafeArray of VARIANT, so its elements are boxed values.
            // The interface does not fix the element type or the dimensions.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20503)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            set;
        }
        
        /// <summary>
        ///  The Gradient Detect Filter method used to define the kernel of the
        ///  Filter.
        /// </summary>
        [DispId(21201)]
        AgEStkGraphicsGradientDetectMethod Method {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(21201)]
            [param: In()]
            set;
        }
    }
    
    [ComImport()]
    [Guid("7E28525B-BFB0-4988-A07B-161EB903E7AF")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGradientDetectFilterFactory {
        
        /// <summary>
        /// Creates a filter without a method argument. InitializeWithMethod below exists because
        /// the Method property defines the kernel, so choosing the method at creation sets the
        /// kernel in one step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGradientDetectFilter Initialize();
        
        /// <summary>
        /// Creates the filter and sets Method at once. Method defines the kernel, so a Kernel
        /// assigned before a later Method change should not be relied on to survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGradientDetectFilter InitializeWithMethod([In()] AgEStkGraphicsGradientDetectMethod Method);
    }
    
    /// <summary>
    ///  Interface used for initializing and updating graphics fonts
    /// </summary>
    [ComImport()]
    [Guid("21CF0C64-FE90-4872-82F2-122EBE739130")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGraphicsFont {
        
        /// <summary>
        ///  Font family name
        /// </summary>
        [DispId(3901)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3901)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///  Font em size
        /// </summary>
        [DispId(3902)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3902)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is bold
        /// </summary>
        [DispId(3903)]
        bool Bold {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3903)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is italic
        /// </summary>
        [DispId(3904)]
        bool Italic {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3904)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is underline
        /// </summary>
        [DispId(3905)]
        bool Underline {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3905)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is strikeout
        /// </summary>
        [DispId(3906)]
        bool Strikeout {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3906)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is outline
        /// </summary>
        [DispId(3907)]
        bool Outline {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3907)]
            get;
        }
        
        /// <summary>
        ///  Gets the font type style
        /// </summary>
        [DispId(3908)]
        AgEStkGraphicsFontStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3908)]
            get;
        }
        
        /// <summary>
        ///  Indicates whether the font is Antialias
        /// </summary>
        [DispId(3909)]
        bool Antialias {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3909)]
            get;
        }
    }
    
    /// <summary>
    /// Factory for fonts. The font interface is read-only, so every attribute has to be chosen here
    /// at creation.
    /// </summary>
    [ComImport()]
    [Guid("BF22E5B5-8E3A-487A-8D1F-F931AB63A5FA")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGraphicsFontFactory {
        
        /// <summary>
        /// FontStyle and Outline can both be set in this overload; Outline is also readable on its
        /// own through the font. The plain name-and-size overload leaves these to defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7502)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGraphicsFont InitializeWithNameSizeFontStyleOutline([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Size, [In()] AgEStkGraphicsFontStyle FontStyle, [In()] bool Outline);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGraphicsFont InitializeWithNameSize([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Size);
    }
    
    /// <summary>
    ///  Interface used for Great Arc Interpolators
    /// </summary>
    [ComImport()]
    [Guid("7E945C1D-670B-486A-9F95-5C98BF08BFC3")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGreatArcInterpolator {
        
        /// <summary>
        ///  The polyline type supported by the interpolator
        /// </summary>
        [DispId(17201)]
        AgEStkGraphicsPolylineType PolylineType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17201)]
            get;
        }
        
        /// <summary>
        ///  Interpolates the Cartesian positions to fit the polyline type.
        ///  
        ///  Returns a SafeArray of Cartesian positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17202)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array Interpolate([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array Positions);
        
        /// <summary>
        ///  Contains information about the Central Body of the Interpolator
        /// </summary>
        [DispId(4001)]
        string CentralBody {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///  The angle granularity used in the interpolation algorithm.
        /// </summary>
        [DispId(4002)]
        double Granularity {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4002)]
            get;
            // Granularity is the interpolation angle step. Smaller values give more output
            // positions, and the interface sets no lower bound.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4002)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Three constructors. The ones without arguments leave CentralBody and Granularity at defaults
    /// that the setters can change later.
    /// </summary>
    [ComImport()]
    [Guid("954D1421-8AE3-419C-9B70-DAE4E0A9FE33")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsGreatArcInterpolatorFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGreatArcInterpolator Initialize();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7602)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGreatArcInterpolator InitializeWithCentralBody([In()] [MarshalAs(UnmanagedType.BStr)] string CentralBody);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7603)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGreatArcInterpolator InitializeWithCentralBodyAndGranularity([In()] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In()] double Granularity);
    }
    
    /// <summary>
    ///  Supports the management of a collection of Imagery Globe Overlays
    ///  and thier respective operations.
    /// </summary>
    [ComImport()]
    [Guid("7D397A8D-B815-47BB-9174-8A12195BE807")]
    [TypeLibType(((short)(0x10D0)))]
    public interface _IAgStkGraphicsImageCollection : System.Collections.IEnumerable {
        
        /// <summary>
        ///  The number of items actually contained in the collection.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Exposed only as a getter. Callers should check it before Add, Remove, Clear, Move or
        /// Swap, since a read-only collection gives no other signal through this interface.
        /// </summary>
        [DispId(12902)]
        bool IsReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12902)]
            get;
        }
        
        /// <summary>
        /// DispId 0 marks this indexer as the default member, which is how COM and late-bound
        /// callers index the collection. Valid indices are assumed to run from 0 to Count - 1,
        /// since IndexOf uses -1 to mean absent.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsGlobeImageOverlay this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The new modifier re-declares IEnumerable.GetEnumerator so it carries DispId -4, the COM
        /// enumerator slot. foreach over the collection goes through this member; renumbering it
        /// would break enumeration over IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///  Returns True if the supplied overlay is in the collection, False if not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12905)]
        bool Contains([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
        
        /// <summary>
        ///  Returns True if an image overlay with the given Uri is contained in
        ///  the collection, False if it is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12907)]
        bool ContainsUriString([In()] [MarshalAs(UnmanagedType.BStr)] string StringUri);
        
        /// <summary>
        /// The bool result reports whether anything was removed. It is the only signal to tell a
        /// removal apart from an overlay that was not in the collection, so callers should check it
        /// rather than assume success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12908)]
        bool Remove([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay GlobeOverlay);
        
        /// <summary>
        ///  Removes all imagery overlays from the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12909)]
        void Clear();
        
        /// <summary>
        /// Adds an existing overlay object. Duplicate handling is not expressed here; use Contains
        /// first if the same overlay must not appear twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12910)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
        
        /// <summary>
        /// Same argument shape as Add. The Async suffix is the only thing here that separates the
        /// two, so nothing in this declaration says when the overlay is usable after the call
        /// returns. Check IsValid on the overlay before relying on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12911)]
        void AddAsync([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
        
        /// <summary>
        ///  Returns the index at which the supplied overlay is found in the collection, or -1 if it is not contained in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12914)]
        int IndexOf([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
        
        /// <summary>
        ///  Returns the index of the image overlay at which the overlay built
        ///  using the supplied Uri is found in the collection, or -1 if there is
        ///  not an overaly built using the supplied uri in the collecion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12916)]
        int IndexOfUriString([In()] [MarshalAs(UnmanagedType.BStr)] string StringUri);
        
        /// <summary>
        /// Builds and adds an overlay from a Uri string in one call and hands back the new overlay.
        /// ContainsUriString and IndexOfUriString look overlays up by this same string form, so
        /// pass the identical text to find it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGlobeImageOverlay AddUriString([In()] [MarshalAs(UnmanagedType.BStr)] string Uri);
        
        /// <summary>
        /// Returns the overlay object right away under the Async name. Its IsValid may not yet
        /// report a usable state, so callers should test IsValid before depending on Extent or
        /// Role.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12920)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGlobeImageOverlay AddAsyncUriString([In()] [MarshalAs(UnmanagedType.BStr)] string Uri);
        
        /// <summary>
        ///  Swaps the positions of the two overlays in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12921)]
        void Swap([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay1, [In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay2);
        
        /// <summary>
        ///  Swaps the positions of the two overlays at the specified indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12922)]
        void SwapByIndex([In()] int Index1, [In()] int Index2);
        
        /// <summary>
        ///  Moves the supplied overlay to the specified postion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12923)]
        void Move([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay, [In()] int NewPosition);
        
        /// <summary>
        ///  Moves the overlay found at the supplied index to the specified postion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12924)]
        void MoveByIndex([In()] int Index, [In()] int NewPosition);
        
        /// <summary>
        ///  Moves the supplied overlay to the end of the collecion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12925)]
        void BringToFront([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
        
        /// <summary>
        ///  Moves the supplied overlay to the start of the collecion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12926)]
        void SendToBack([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlay ImageryOverlay);
    }
}
