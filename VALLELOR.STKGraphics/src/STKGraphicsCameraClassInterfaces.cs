/*
 * Declares managed views of three COM interfaces for a 3D scene camera, so .NET code can call an
 * unmanaged implementation through runtime interop. The camera interface reads and writes the
 * camera's pose and projection, converts points between map coordinates and window coordinates,
 * tests visibility, and places the camera using points, vectors and axes from the VALLELOR.STKVgt
 * namespace. It also exposes two helper objects, one for still snapshots and one for video
 * recording, through its Snapshot and VideoRecording properties. No member has a managed body;
 * every call crosses into the COM object, which holds all the state. None of the members sets
 * PreserveSig, so a failing HRESULT from the unmanaged side surfaces as a .NET exception rather
 * than a return code.
 */
namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identifier, so no
    /// class here implements it and instances can only come from casting a COM object obtained
    /// elsewhere. No InterfaceType attribute is given, so the default dual layout applies:
    /// early-bound calls go through vtable slots fixed by declaration order, and late-bound calls
    /// go through the DispId values.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4304), System.Runtime.InteropServices.Guid("533CD7D2-6B7A-45B3-9BD7-9FB7CF32524F")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IAgStkGraphicsCamera
    {
        /// <summary>
        /// Position is marshaled both ways as a SAFEARRAY of VARIANTs, so elements arrive as boxed
        /// objects and must be cast by the caller. The getter and setter share DispId 16501, which
        /// lets IDispatch tell property reads from writes by the invoke kind rather than by a
        /// separate identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16501)]
        System.Array Position
        {
            // Each read converts the unmanaged SAFEARRAY into a new managed array of boxed VARIANT
            // values. Editing that array's elements therefore does not move the camera; the change
            // takes effect only when the array is assigned back through the setter.
            [System.Runtime.InteropServices.DispId(16501)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the array as flowing only into the call, so the setter passes
            // the caller's values to the COM object and sends nothing back.
            [System.Runtime.InteropServices.DispId(16501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        /// <summary>
        /// ReferencePoint follows the same SAFEARRAY-of-VARIANT pattern as Position, with one
        /// DispId shared by its getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16502)]
        System.Array ReferencePoint
        {
            [System.Runtime.InteropServices.DispId(16502)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16502)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        /// <summary>
        /// Direction is another read-write array property with the same marshaling, so any
        /// element-type handling written for Position applies here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16503)]
        System.Array Direction
        {
            [System.Runtime.InteropServices.DispId(16503)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16503)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        /// <summary>
        /// UpVector uses the same array marshaling; like the other vector properties, it is only
        /// read or written as a whole array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16504)]
        System.Array UpVector
        {
            [System.Runtime.InteropServices.DispId(16504)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16504)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        /// <summary>
        /// Double is blittable, so Distance needs no MarshalAs attribute and crosses the boundary
        /// as a plain 64-bit float in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16505)]
        System.Double Distance
        {
            [System.Runtime.InteropServices.DispId(16505)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16505)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Axes is passed as a COM interface pointer. The runtime wraps the returned pointer in a
        /// callable wrapper and manages its reference count, so the setter accepts any object that
        /// implements IAgCrdnAxes through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16506)]
        VALLELOR.STKVgt.IAgCrdnAxes Axes
        {
            [System.Runtime.InteropServices.DispId(16506)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16506)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer, so a value cast from an
        /// integer outside the defined members still reaches the COM object without a managed
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16507)]
        AgEStkGraphicsConstrainedUpAxis ConstrainedUpAxis
        {
            [System.Runtime.InteropServices.DispId(16507)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16507)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// In a COM interface, a Boolean with no MarshalAs defaults to VARIANT_BOOL, where true is
        /// sent as -1 rather than 1. Adding an explicit MarshalAs with a different type would
        /// change what the unmanaged side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16508)]
        System.Boolean AllowRotationOverConstrainedUpAxis
        {
            [System.Runtime.InteropServices.DispId(16508)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16508)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// LockViewDirection uses the same default Boolean marshaling as
        /// AllowRotationOverConstrainedUpAxis, with its own DispId shared by get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16509)]
        System.Boolean LockViewDirection
        {
            [System.Runtime.InteropServices.DispId(16509)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16509)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// FieldOfView is read-write, while the horizontal and vertical variants below declare only
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16510)]
        System.Double FieldOfView
        {
            [System.Runtime.InteropServices.DispId(16510)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16510)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// With no set accessor, assigning HorizontalFieldOfView is a compile-time error; this
        /// value can only be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16511)]
        System.Double HorizontalFieldOfView
        {
            [System.Runtime.InteropServices.DispId(16511)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// VerticalFieldOfView is also get-only, paired with HorizontalFieldOfView.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16512)]
        System.Double VerticalFieldOfView
        {
            [System.Runtime.InteropServices.DispId(16512)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// NearPlane and FarPlane are separate read-write doubles, each with its own DispId, so
        /// setting one is a distinct COM call from setting the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16513)]
        System.Double NearPlane
        {
            [System.Runtime.InteropServices.DispId(16513)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16513)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// FarPlane mirrors NearPlane's declaration; the two are independent properties at the
        /// interop level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16514)]
        System.Double FarPlane
        {
            [System.Runtime.InteropServices.DispId(16514)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16514)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// FarNearPlaneRatio has its own getter and setter and DispId 16515. The interop layer does
        /// nothing to keep it in step with the two plane properties above, so any such relation is
        /// enforced inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16515)]
        System.Double FarNearPlaneRatio
        {
            [System.Runtime.InteropServices.DispId(16515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DistancePerRadius is declared get-only, so callers can observe it but cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16516)]
        System.Double DistancePerRadius
        {
            [System.Runtime.InteropServices.DispId(16516)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Snapshot carries DispId 16536 yet sits between 16516 and 16517. Vtable slots follow
        /// declaration order, not DispId order, so sorting members by DispId would shift every
        /// later slot and make early-bound calls land on the wrong unmanaged methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16536)]
        IAgStkGraphicsCameraSnapshot Snapshot
        {
            // The returned snapshot object is marshaled as an interface pointer, so the caller
            // receives a wrapper around the camera's COM helper rather than a managed copy.
            [System.Runtime.InteropServices.DispId(16536)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// VideoRecording is also placed out of DispId order for the same vtable reason and, like
        /// Snapshot, is get-only and returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16537)]
        IAgStkGraphicsCameraVideoRecording VideoRecording
        {
            [System.Runtime.InteropServices.DispId(16537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId numbering resumes at 16517 here, continuing the sequence that was interrupted by
        /// Snapshot and VideoRecording.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16517)]
        System.Double PixelSizePerDistance
        {
            [System.Runtime.InteropServices.DispId(16517)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// PositionReferenceFrame is read-only and returned as an IAgCrdnSystem interface pointer.
        /// It cannot be replaced through this property, only inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16518)]
        VALLELOR.STKVgt.IAgCrdnSystem PositionReferenceFrame
        {
            [System.Runtime.InteropServices.DispId(16518)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ReferencePointReferenceFrame is declared the same way as PositionReferenceFrame:
        /// get-only and marshaled as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16519)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferencePointReferenceFrame
        {
            [System.Runtime.InteropServices.DispId(16519)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// VisibilityTest takes a reference frame and a bounding sphere as interface pointers and
        /// returns an enum marshaled as an integer. Both inputs are In-only, so the call does not
        /// replace the caller's references.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16520)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AgEStkGraphicsVisibility VisibilityTest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkGraphicsBoundingSphere Sphere);
        /// <summary>
        /// CentralBody is sent as a BSTR. Position is passed by reference as a SAFEARRAY of
        /// VARIANTs, so the callee receives a pointer to the array pointer. The result comes back
        /// as a separate SAFEARRAY, converted into a new managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        System.Array CartographicToWindow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position);
        /// <summary>
        /// TryCartographicToWindow has exactly the same parameter and return marshaling as
        /// CartographicToWindow, so code can switch between the two without changing how it builds
        /// the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        System.Array TryCartographicToWindow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position);
        /// <summary>
        /// WindowToCartographic uses the same BSTR-plus-by-ref-SAFEARRAY shape in the opposite
        /// direction, taking a window position and returning a new array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        System.Array WindowToCartographic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position);
        /// <summary>
        /// TryWindowToCartographic matches WindowToCartographic's signature, just as the other Try
        /// method matches its partner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16524)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        System.Array TryWindowToCartographic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position);
        /// <summary>
        /// ViewCentralBody pairs a BSTR body name with an axes interface and returns nothing, so
        /// any problem reported by the COM object arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewCentralBody([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes);
        /// <summary>
        /// Extent is a by-reference SAFEARRAY of VARIANTs, so its length and element meaning are
        /// not checked on the managed side before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewExtent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Extent);
        /// <summary>
        /// The four bounds are positional doubles in the order West, South, East, North. Because
        /// all four share a type, swapping two of them still compiles and passes the wrong values
        /// without any warning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewRectangularExtent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CentralBody, [System.Runtime.InteropServices.In()] System.Double West, [System.Runtime.InteropServices.In()] System.Double South, [System.Runtime.InteropServices.In()] System.Double East, [System.Runtime.InteropServices.In()] System.Double North);
        /// <summary>
        /// The WithUpAxis methods add a trailing by-reference up-axis SAFEARRAY to the signature of
        /// their plain counterparts; all other arguments are passed as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16528)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewWithUpAxis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array UpAxis);
        /// <summary>
        /// View takes the same axes, camera-position point and reference-point arguments as
        /// ViewWithUpAxis, minus the up-axis array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16529)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void View([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint);
        /// <summary>
        /// In the direction-based forms, a vector interface replaces the reference point, so the
        /// camera is set from a position plus a direction rather than from two points.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16530)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewDirectionWithUpAxis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array UpAxis);
        /// <summary>
        /// ViewDirection is ViewDirectionWithUpAxis without the trailing up-axis array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewDirection([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction);
        /// <summary>
        /// The offset-based forms take a reference point and a by-reference Offset SAFEARRAY
        /// instead of a camera-position point; the up axis is again a second by-reference array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewOffsetWithUpAxis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Offset, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array UpAxis);
        /// <summary>
        /// ViewOffset drops the up-axis array from ViewOffsetWithUpAxis and keeps the axes,
        /// reference point and offset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewOffset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Offset);
        /// <summary>
        /// ViewOffsetDirectionWithUpAxis combines the three patterns: a reference point, a
        /// direction vector and an up-axis array, all relative to the given axes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewOffsetDirectionWithUpAxis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array UpAxis);
        /// <summary>
        /// ViewOffsetDirection is the same call without the up axis, and it is the last member, so
        /// it holds the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewOffsetDirection([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction);
    }

    /// <summary>
    /// The snapshot interface is bound by its own Guid and is declared with the same TypeLibType
    /// value and default dual layout as the camera interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4304), System.Runtime.InteropServices.Guid("287A64C6-9088-49EF-9BBF-0C2F8CA242B9")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IAgStkGraphicsCameraSnapshot
    {
        /// <summary>
        /// Filename is sent as a BSTR and the format as an enum integer. The file is written by the
        /// COM object, so path and permission errors surface as exceptions from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Filename, [System.Runtime.InteropServices.In()] AgEStkGraphicsCameraSnapshotFileFormat CameraSnapshotFormat);
        /// <summary>
        /// Width and resolution are independent doubles following the same filename and format
        /// arguments. Their order, WidthInInches then DotsPerInch, is positional, so swapping them
        /// still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFileWithWidthAndDPI([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Filename, [System.Runtime.InteropServices.In()] AgEStkGraphicsCameraSnapshotFileFormat CameraSnapshotFormat, [System.Runtime.InteropServices.In()] System.Double WidthInInches, [System.Runtime.InteropServices.In()] System.Double DotsPerInch);
        /// <summary>
        /// SaveToClipboard takes no arguments and returns nothing; its only visible effect on the
        /// managed side is an exception if the COM call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToClipboard();
        /// <summary>
        /// The raster comes back as an interface pointer wrapped by the runtime, so its lifetime is
        /// governed by COM reference counting through that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkGraphicsRaster SaveToRaster();
        /// <summary>
        /// SaveToTexture likewise returns an interface pointer rather than pixel data, so the
        /// caller works with the texture through its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D SaveToTexture();
    }

    /// <summary>
    /// The video recording interface is bound by its own Guid and follows the same dual layout,
    /// with DispIds in the 25200 range.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4304), System.Runtime.InteropServices.Guid("5E7BA2B9-D8A6-4F2F-AFDC-2B9F37C31770")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IAgStkGraphicsCameraVideoRecording
    {
        /// <summary>
        /// IsRecording has only a getter and uses default VARIANT_BOOL marshaling, so it can be
        /// polled but not set directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25201)]
        System.Boolean IsRecording
        {
            [System.Runtime.InteropServices.DispId(25201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// WmvFilename goes as a BSTR. The bit rate and frame rate are 32-bit signed integers, so
        /// neither can exceed Int32.MaxValue, and negative values are not rejected before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecording([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String WmvFilename, [System.Runtime.InteropServices.In()] System.Int32 VideoBitRate, [System.Runtime.InteropServices.In()] System.Int32 VideoFrameRate);
        /// <summary>
        /// FileDirectory and FilePrefix are adjacent strings and StartingFrameNumber and
        /// NumberOfFrameDigits are adjacent Int32 values. Swapping either pair compiles silently,
        /// so argument order must be checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecordingFrameStack([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileDirectory, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FilePrefix, [System.Runtime.InteropServices.In()] AgEStkGraphicsCameraSnapshotFileFormat CameraSnapshotFileFormat, [System.Runtime.InteropServices.In()] System.Int32 StartingFrameNumber, [System.Runtime.InteropServices.In()] System.Int32 NumberOfFrameDigits);
        /// <summary>
        /// StopRecording has no parameters or result; like every member here, a failing HRESULT
        /// from it is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecording();
    }
}
