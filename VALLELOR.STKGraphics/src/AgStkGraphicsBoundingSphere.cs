using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{

    /// <summary>
    /// Bounding sphere used to obtain the visibility of an object on the screen with respect to a reference frame.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("68E2776E-6E9A-449A-8146-99E67CF8D16C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsBoundingSphere
    {

        /// <summary>
        /// The center of the sphere.
        /// </summary>
        [DispId(1610678272)]
        System.Array Center
        {
            // Center comes back as a SAFEARRAY of VARIANT elements, so each coordinate must be
            // read as object and converted, not cast straight to a typed double array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
        }

        /// <summary>
        /// The radius of the sphere.
        /// </summary>
        [DispId(1610678273)]
        double Radius
        {
            get;
        }

    }
    /// <summary>
    /// Bounding sphere factory.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("FDDE5510-3231-4C01-9C23-8485643E47FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsBoundingSphereFactory
    {

        /// <summary>
        /// Initializes a bounding sphere with the specified center and radius.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBoundingSphere Initialize([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Center, [In] double Radius);

        /// <summary>
        /// A bounding sphere with the maximum radius.
        /// </summary>
        [DispId(1610678273)]
        IAgStkGraphicsBoundingSphere MaximumRadiusBoundingSphere
        {
            // Marshalled as an interface pointer; the returned runtime callable wrapper holds a
            // COM reference until it is released or collected.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

    /// <summary>
    /// Adjusts the brightness of a raster.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("FD8324EA-DBC2-42A5-88BA-C2769FD4A28E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsBrightnessFilter
    {

        /// <summary>
        /// The brightness modification.
        /// </summary>
        [DispId(1610678272)]
        double Adjustment
        {
            // Reads the current adjustment; by the factory's documented range, 0.0 means no
            // change, negative values darken and positive values brighten.
            get;
            // The In attribute marks the value as passed into the native side only; the setter
            // never writes anything back into the caller's variable.
            [param: In]
            set;
        }

    }
    /// <summary>
    /// Brightness Filter factory.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("85E2696A-638C-4151-8BA4-E1FDEF462598")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsBrightnessFilterFactory
    {

        /// <summary>
        /// Initializes a new instance of AgBrightnessFilter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBrightnessFilter Initialize();

        /// <summary>
        /// Initializes the brightness filter with the specified brightenss modification.
        /// </summary>
        /// <param name="Adjustment">
        /// The brightness modification.  0.0 represents no change, a value
        /// between -1.0 and 0.0 will darken and a value between 0.0 and 1.0 will
        /// brighten.
        /// </param>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBrightnessFilter InitializeWithAdjustment([In] double Adjustment);

    }

    /// <summary>
    /// Computes the triangulation of a box.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("3D49DA39-DBE0-4EF9-B589-BC0CF5E78085")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsBoxTriangulatorInitializer
    {

        /// <summary>
        /// Computes the data for a box with the specified size.
        /// </summary>
        /// <param name="Size">
        /// A 3 element array with the size of the box along the x, y, z dimensions.
        /// </param>
        /// <returns>
        /// The result of the computation.
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSolidTriangulatorResult Compute([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Size);

    }
    /// <summary>
    /// Camera.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("C9A35FC4-8868-4B28-8622-13CFA470C315")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsCamera
    {

        /// <summary>
        /// Position in scene.
        /// </summary>
        [DispId(1610678272)]
        System.Array Position
        {
            // Position is returned as a SAFEARRAY of VARIANTs, so each element is a boxed value
            // and must be converted before arithmetic.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // Setting Position passes the whole array across the COM boundary; changing an array
            // obtained from the getter does not move the camera until it is assigned back.
            [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Point that the camera is looking at.
        /// </summary>
        [DispId(1610678274)]
        System.Array ReferencePoint
        {
            // Same VARIANT array marshalling as Position; the summary describes this as the point
            // the camera looks at.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // As with Position, the array must be assigned back after editing, because element
            // changes to a fetched copy are not seen by the native side.
            [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Vector from Position to ReferencePoint.
        /// </summary>
        [DispId(1610678276)]
        System.Array Direction
        {
            // By the summary, Direction is the vector from Position to ReferencePoint, so the
            // three values are related and setting one can change how the others read.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // The value crosses as a VARIANT SAFEARRAY, like the other vector setters; pass a new
            // array rather than relying on edits to an earlier result.
            [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// The up direction of the camera.
        /// </summary>
        [DispId(1610678278)]
        System.Array UpVector
        {
            // UpVector is read as a VARIANT SAFEARRAY; convert each element before using it as a
            // direction.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // Assigning UpVector replaces the whole vector; the setter takes the array inward
            // only.
            [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Distance from camera position to reference point.
        /// </summary>
        [DispId(1610678280)]
        double Distance
        {
            // By its summary, Distance is the distance from Position to ReferencePoint, so it
            // follows those two values.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The axes to orient the camera.
        /// </summary>
        [DispId(1610678282)]
        VALLELOR.STKVgt.IAgCrdnAxes Axes
        {
            // Returns an interface pointer to the axes object; the wrapper keeps a COM reference
            // for as long as it is alive.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Both attributes apply to the value passed in: it is an inward-only interface
            // pointer.
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Camera constrained up axis.
        /// </summary>
        [DispId(1610678284)]
        AgEStkGraphicsConstrainedUpAxis ConstrainedUpAxis
        {
            // ConstrainedUpAxis is an enum passed by value across the interop boundary.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Whether rotation over the constrained up axis is allowed.
        /// </summary>
        [DispId(1610678286)]
        bool AllowRotationOverConstrainedUpAxis
        {
            // This flag works together with ConstrainedUpAxis, going by its summary.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Whether the view direction is locked.
        /// </summary>
        [DispId(1610678288)]
        bool LockViewDirection
        {
            // Boolean locking the view direction, going by its summary; it is marshalled with the
            // default bool rules of this IUnknown-based interface.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Field of view setting; the horizontal and vertical values below are read-only, so this
        /// is the only field-of-view value that can be assigned.
        /// </summary>
        [DispId(1610678290)]
        double FieldOfView
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; there is no setter, so assign FieldOfView instead.
        /// </summary>
        [DispId(1610678292)]
        double HorizontalFieldOfView
        {
            // Getter only, with no DispId gap for a setter, unlike the settable properties above,
            // which take two consecutive ids.
            get;
        }

        /// <summary>
        /// Read-only companion to HorizontalFieldOfView.
        /// </summary>
        [DispId(1610678293)]
        double VerticalFieldOfView
        {
            // Getter only; assigning this property does not compile.
            get;
        }

        /// <summary>
        /// Near clipping plane; it is paired with FarPlane and FarNearPlaneRatio below.
        /// </summary>
        [DispId(1610678294)]
        double NearPlane
        {
            // Plain double read straight from the native camera.
            get;
            // Value passed inward only.
            [param: In]
            set;
        }

        /// <summary>
        /// Far clipping plane, the counterpart of NearPlane.
        /// </summary>
        [DispId(1610678296)]
        double FarPlane
        {
            // Plain double read from the native camera.
            get;
            // Value passed inward only.
            [param: In]
            set;
        }

        /// <summary>
        /// By its name, a ratio of the far plane to the near plane, which ties it to the two plane
        /// properties above.
        /// </summary>
        [DispId(1610678298)]
        double FarNearPlaneRatio
        {
            // Plain double read from the native camera.
            get;
            // Value passed inward only.
            [param: In]
            set;
        }

        /// <summary>
        /// The distance of the camera per reference radius (of the central body or
        /// other reference entity).
        /// </summary>
        [DispId(1610678300)]
        double DistancePerRadius
        {
            // Read-only; by its summary it is measured in units of the reference body's radius.
            get;
        }

        /// <summary>
        /// Provides an interface to create image files using the exisiting STK Graphics
        /// renderers for use in documentation.
        /// </summary>
        [DispId(1610678301)]
        IAgStkGraphicsCameraSnapshot Snapshot
        {
            // Each read returns an interface pointer through a new runtime callable wrapper
            // reference; cache it if it is used repeatedly.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Provides an interface to create video files using the exisiting
        /// STK Graphics renderers for use in documentation and presentations.
        /// </summary>
        [DispId(1610678302)]
        IAgStkGraphicsCameraVideoRecording VideoRecording
        {
            // Interface pointer to the video recording helper, marshalled the same way as
            // Snapshot.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Scale factor for pixels per distance.
        /// </summary>
        [DispId(1610678303)]
        double PixelSizePerDistance
        {
            // Read-only scale factor; there is no setter to override it.
            get;
        }

        /// <summary>
        /// The reference frame that defines the camera position.
        /// </summary>
        [DispId(1610678304)]
        VALLELOR.STKVgt.IAgCrdnSystem PositionReferenceFrame
        {
            // Read-only here; the frame comes from the native camera.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The reference frame that defines the reference point.
        /// </summary>
        [DispId(1610678305)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferencePointReferenceFrame
        {
            // Read-only counterpart of PositionReferenceFrame for the reference point.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Tests the visibility of a bounding sphere with respect to a reference frame.
        /// </summary>
        /// <param name="ReferenceFrame">Unused for derived classes of IAgRendererCameraProjection except Orthographic Projection Camera.</param>
        /// <param name="Sphere">A bounding sphere class that implements IAgBoudingSphere.</param>
        /// <returns>The visibility of the object, i.e., whether it is hidden or not visible on the screen.</returns>
        AgEStkGraphicsVisibility VisibilityTest([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame, [In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsBoundingSphere Sphere);

        /// <summary>
        /// Converts from cartographic coordinates to window coordinates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array CartographicToWindow([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Position);

        /// <summary>
        /// Attempts to convert from cartographic coordinates to window coordinates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array TryCartographicToWindow([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Position);

        /// <summary>
        /// Converts from window coordinates to cartographic coordinates relative to
        /// the central body.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array WindowToCartographic([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Position);

        /// <summary>
        /// Attempts to convert from window coordinates to cartographic coordinates
        /// relative to the central body.
        /// </summary>
        /// <param name="CentralBody">The name of the central body converting toward.</param>
        /// <param name="Position">The window coordinates.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array TryWindowToCartographic([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Position);

        /// <summary>
        /// Sets the camera to view a central body, oriented with the specified axes.
        /// </summary>
        /// <param name="CentralBody">The central body name.</param>
        /// <param name="Axes">The axes.</param>
        void ViewCentralBody([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes);

        /// <summary>
        /// Sets the camera to view an extent of a central body.
        /// </summary>
        /// <param name="CentralBody">The name of the central body.</param>
        /// <param name="Extent">An array of size 4 that specifies the extents [West, South, East, North] of the extent in degrees.</param>
        void ViewExtent([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Extent);

        /// <summary>
        /// Sets the camera to view an extent of a central body.
        /// </summary>
        /// <param name="CentralBody">The name of the central body.</param>
        /// <param name="West">The western degree of the extent.</param>
        /// <param name="South">The southern degree of the extent.</param>
        /// <param name="East">The eastern degree of the extent.</param>
        /// <param name="North">The northern degree of the extent.</param>
        void ViewRectangularExtent([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] double West, [In] double South, [In] double East, [In] double North);

        /// <summary>
        /// Sets the camera's position, reference point and direction of view.  The Up axis is specified.
        /// </summary>
        /// <param name="Axes">The axes used to specify the camera position, reference point, direction of view and up.</param>
        /// <param name="CameraPosition">The position of the camera.</param>
        /// <param name="ReferencePoint">The point that the camera is looking at.</param>
        /// <param name="UpAxis">The axis specifying the up axis for the camera orientation.</param>
        void ViewWithUpAxis([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array UpAxis);

        /// <summary>
        /// Sets the camera's position and reference point without changing the current up axis.
        /// </summary>
        /// <param name="Axes">The axes used to specify the camera position, reference point, direction of view and up.</param>
        /// <param name="CameraPosition">The position of the camera.</param>
        /// <param name="ReferencePoint">The point that the camera is looking at.</param>
        void View([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint);

        /// <summary>
        /// Sets the camera's position and direction of view.  The Up axis is specified.
        /// </summary>
        /// <param name="Axes">The axes used to specify the reference frame of the camera position and direction or view.</param>
        /// <param name="CameraPosition">The position of the camera.</param>
        /// <param name="Direction">The direction that the camera is looking.</param>
        /// <param name="UpAxis">The axis specifying the up axis for the camera orientation.</param>
        void ViewDirectionWithUpAxis([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array UpAxis);

        /// <summary>
        /// Sets the camera's position and direction of view without chaning the Up axis.
        /// </summary>
        /// <param name="Axes">The axes used to specify the reference frame of the camera position and direction or view.</param>
        /// <param name="CameraPosition">The position of the camera.</param>
        /// <param name="Direction">The direction that the camera is looking.</param>
        void ViewDirection([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint CameraPosition, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction);

        /// <summary>
        /// Sets the camera's position with an offset from a reference point.  The Up axis is specified.
        /// </summary>
        /// <param name="Axes">The axes used to specify the camera position and reference point offset.</param>
        /// <param name="ReferencePoint">The reference point where the camera is looking.</param>
        /// <param name="Offset">The offset from the reference point to position the camera.</param>
        /// <param name="UpAxis">The axis specifying the up axis for the camera orientation.</param>
        void ViewOffsetWithUpAxis([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Offset, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array UpAxis);

        /// <summary>
        /// Sets the camera's position with an offset from a reference point with out changing the Up axis.
        /// </summary>
        /// <param name="Axes">The axes used to specify the camera position and reference point offset.</param>
        /// <param name="ReferencePoint">The reference point where the camera is looking.</param>
        /// <param name="Offset">The offset from the reference point to position the camera.</param>
        void ViewOffset([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Offset);

        /// <summary>
        /// Sets the camera's position with an offset from a reference point and direction of view.  The Up axis is specified.
        /// </summary>
        /// <param name="Axes">The axes used to specify the reference frames of the camera position offset and direction of view.</param>
        /// <param name="ReferencePoint">The reference point where the camera is looking.</param>
        /// <param name="Direction">The direction of view.</param>
        /// <param name="UpAxis">The axis specifying the up axis for the camera orientation.</param>
        void ViewOffsetDirectionWithUpAxis([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array UpAxis);

        /// <summary>
        /// Sets the camera's position with an offset from a reference point and direction of view.  The Up axis is unchanged.
        /// </summary>
        /// <param name="Axes">The axes used to specify the reference frames of the camera position offset and direction of view.</param>
        /// <param name="ReferencePoint">The reference point where the camera is looking.</param>
        /// <param name="Direction">The direction of view.</param>
        void ViewOffsetDirection([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnAxes Axes, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnPoint ReferencePoint, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnVector Direction);

    }
}
