namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using VALLELOR.STKVgt;
    using VALLELOR.STKUtil;

    /// <summary>Abstract marker batch primitive.</summary>
    [ComImport]
    [Guid("14114380-6B45-4B40-94DF-56F080988508")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsMarkerBatchPrimitive
    {
        /// <summary>Gets or sets a reference frame.</summary>
        [DispId(17001)]
        IAgCrdnSystem ReferenceFrame
        {
            // Each accessor takes a vtable slot in declaration order, because the interface is
            // dual and imported. Moving, adding or removing any member here shifts every later
            // slot, and early-bound calls would then reach the wrong native method. The DispId on
            // an accessor must match the DispId on its property, or late-bound callers resolve a
            // different member.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter's interface argument is passed in only. Replacing the frame does not
            // change this batch's positions, which were given through the Set methods.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17001)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>Gets or sets the bounding sphere.</summary>
        [DispId(17002)]
        IAgStkGraphicsBoundingSphere BoundingSphere
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17002)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Gets or sets whether bounding sphere is automatically computed whenever marker positions are modified.
        /// </summary>
        [DispId(17003)]
        bool AutomaticallyComputeBoundingSphere
        {
            // Position changes include the Set and SetPartial calls below. When this is false,
            // BoundingSphere keeps the value last assigned, even after positions move.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17003)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the display condition.</summary>
        [DispId(17004)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17004)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>Gets or sets whether the marker batch is displayed.</summary>
        [DispId(17005)]
        bool Display
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17005)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets a color.</summary>
        [DispId(17006)]
        Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17006)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets translucency.</summary>
        [DispId(17007)]
        float Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17007)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets the primitive's size source. The primitive's size source is
        /// specified by the Set, SetWithOptionalParameters, SetWithOptionalParametersAndRenderPassHint,
        /// SetCartographic, SetCartographicWithOptionalParameters, or
        /// SetCartographicWithOptionalParametersAndRenderPassHint method.
        /// </summary>
        [DispId(4101)]
        AgEStkGraphicsMarkerBatchSizeSource SizeSource
        {
            // Read-only with no setter, so only the getter takes a slot. Adding a setter here
            // would shift every later slot. The value changes only through the Set and
            // SetCartographic family of methods.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4101)]
            get;
        }

        /// <summary>
        /// Gets the primitive's sort order. The primitive's sort order is specified by
        /// the Set, SetWithOptionalParameters, SetWithOptionalParametersAndRenderPassHint,
        /// SetCartographic, SetCartographicWithOptionalParameters, or
        /// SetCartographicWithOptionalParametersAndRenderPassHint method.
        /// </summary>
        [DispId(4102)]
        AgEStkGraphicsMarkerBatchSortOrder SortOrder
        {
            // Read-only for the same reason as SizeSource. The sort order comes from whichever Set
            // or SetCartographic call was made last.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4102)]
            get;
        }

        /// <summary>
        /// Gets whether the indices specify the render order, distance to eye order, or are calculated. The
        /// primitive's set hint is specified by the SetPartial, SetPartialWithIndicesOrder,
        /// SetPartialWithOptionalParameters, SetPartialWithOptionalParametersIndicesOrderAndRenderPass,
        /// SetPartialCartographic, SetPartialCartographicWithIndicesOrder,
        /// SetPartialCartographicWithOptionalParameters or
        /// SetPartialCartographicWithOptionalParametersIndicesOrderAndRenderPass method.
        /// </summary>
        [DispId(4103)]
        AgEStkGraphicsSetHint SetHint
        {
            // Reports the hint that the last SetPartial-family call gave or implied. Indices are
            // read as render order or eye-distance order according to this value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4103)]
            get;
        }

        /// <summary>Gets the rendering method.</summary>
        [DispId(4104)]
        AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod
        {
            // Read-only. Call Supported with a candidate method to check it before relying on it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4104)]
            get;
        }

        /// <summary>Gets or sets the render pass.</summary>
        [DispId(4105)]
        AgEStkGraphicsMarkerBatchRenderPass RenderPass
        {
            // The Set methods that take a RenderPassHint pass it alongside this property, which
            // can also be assigned on its own afterwards.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4105)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the scaling factor to apply to BoundingSphere. This factor can be
        /// used to increase the picking region to be larger or smaller than that of BoundingSphere.
        /// </summary>
        [DispId(4106)]
        double BoundingSphereScale
        {
            // This factor scales only the picking region built from BoundingSphere, not the sphere
            // itself. For example, a radius of 100 with a scale of 1.5 gives a picking radius of
            // 150.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4106)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the overridding per-marker distance display condition. If this
        /// property is a non-null value, the per-marker display condition specified by the
        /// distanceDisplayConditions parameter will be ignored.
        /// </summary>
        [DispId(4107)]
        IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerMarker
        {
            // Attribute order on an accessor does not change its slot or its marshalling. A
            // non-null value here overrides any per-marker distance conditions given through the
            // optional parameters.
            [DispId(4107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning null turns the per-marker conditions from the optional parameters back on.
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(4107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>Gets or sets the texture.</summary>
        [DispId(4108)]
        IAgStkGraphicsRendererTexture2D Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4108)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4108)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>Gets or sets the size unit.</summary>
        [DispId(4109)]
        AgEStkGraphicsMarkerBatchUnit SizeUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4109)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the sizes for each marker. When SortOrderMeshOrder is specified in an accompanying
        /// indicesOrderHint or the array of indices is not specified, the position of
        /// each scale is an item with two doubles. When SortOrderEyeDistance
        /// is specified, a third double is specified indicating the item's distance from the eye.
        /// </summary>
        [DispId(4110)]
        Array Size
        {
            // The array is marshalled as a SAFEARRAY of VARIANT, so the elements arrive boxed.
            // Each marker takes two doubles, plus a third for the distance from the eye when
            // eye-distance sort order is used. Two markers in mesh order therefore need four
            // values.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4110)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // The length must agree with the marker count and the sort order in force. A mismatch
            // is reported by the native side, not checked here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4110)]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In]
            set;
        }

        /// <summary>Gets or sets the origin.</summary>
        [DispId(4111)]
        AgEStkGraphicsOrigin Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4111)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the pixel offset for each marker.</summary>
        [DispId(4112)]
        Array PixelOffset
        {
            // This is marshalled as a SAFEARRAY of VARIANT, the same as Size, so elements must be
            // numeric values that COM can convert.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4112)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4112)]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In]
            set;
        }

        /// <summary>Gets or sets the eye offset for each marker.</summary>
        [DispId(4113)]
        Array EyeOffset
        {
            // Uses the same SAFEARRAY of VARIANT marshalling as PixelOffset, with one offset per
            // marker.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4113)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4113)]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In]
            set;
        }

        /// <summary>
        /// Gets or sets the rotation in radians that is applied to all
        /// markers in the batch.
        /// </summary>
        [DispId(4114)]
        double Rotation
        {
            // The angle is in radians and applies to the whole batch, not to each marker. For
            // example, a quarter turn is about 1.5708.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4114)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the texture coordinates for each marker. When SortOrderMeshOrder is specified in an
        /// accompanying indicesOrderHint or the array of indices is not specified, the texture
        /// coordinate array can be a double, either (u, v) or (x, y, u, v) in which the position array must specified x, y, z per marker
        /// and sizes array must be specified as x, y per marker.
        /// When SortOrderMeshOrder is specified and texture coordinate is specified as 4 numbers,
        /// the items to x, y, z, u, v for each item in the texture coordinate array, and the
        /// positions array must specified x, y per marker while sizes array must be specified as
        /// x, y per marker.
        /// When SortOrderEyeDistance is specified and the texture coordinate is specified as 2 numbers,
        /// the items to x, y, u, v, distanceFromEye for each item in the texture
        /// coordinate array and the sizes array must also be a double
        /// array containing x, y per marker. The sort order for packed in which the indices control the render order is assumed to be SortOrderMeshOrder.
        /// When SortOrderEyeDistance is specified and the texture coordinate is specified as 4 numbers,
        /// the items to x, y, z, u, v, distanceFromEye for each item in the texture
        /// coordinate array and the sizes array must also be specified as x, y per marker.
        /// </summary>
        [DispId(4115)]
        Array TextureCoordinate
        {
            // Per-marker coordinates are either (u, v) or (x, y, u, v). When eye-distance order is
            // used, each item also carries a trailing distance from the eye. Positions and sizes
            // must use matching layouts.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4115)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            // The value is read as a whole per-marker array. A layout that does not match the
            // positions is rejected by the native side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4115)]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In]
            set;
        }

        /// <summary>Gets or sets whether markers should be aligned to a pixel.</summary>
        [Obsolete("This property is deprecated. This property has been deprecated in favor of ClampToPixel. Gets or sets whether the screen space position of each marker is aligned to a pixel.", false)]
        [DispId(4116)]
        bool AlignToPixel
        {
            // Marked obsolete in favour of ClampToPixel. It stays declared so that the vtable
            // slots of later members do not move.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4116)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets whether markers should be drawn in wireframe.</summary>
        [DispId(4117)]
        bool Wireframe
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4117)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets whether per-item picking is enabled.</summary>
        [DispId(4118)]
        bool PerItemPickingEnabled
        {
            // When this is false, picking works on the whole batch. The BoundingSphere and
            // BoundingSphereScale values then define the hit region.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4118)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the texture filter to use when rendering with a 2D texture. How
        /// the texture is filtered matches the OpenGL ES concept of a texture
        /// filter. The texture filter is
        /// specified by the TextureFilter parameter in the Set, SetWithOptionalParameters, SetWithOptionalParametersAndRenderPassHint, SetCartographic, SetCartographicWithOptionalParameters, or SetCartographicWithOptionalParametersAndRenderPassHint methods.
        /// </summary>
        [DispId(4119)]
        IAgStkGraphicsTextureFilter2D TextureFilter
        {
            // This property can also be supplied through the TextureFilter parameter of the full
            // Set methods. Whichever value was set last is the one used.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4119)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4119)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>Sets the marker batch positions.</summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Set(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions);

        /// <summary>Sets the marker batch optional parameters.</summary>
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetWithOptionalParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters);

        /// <summary>Sets the marker batch optional parameters and render pass hint.</summary>
        [DispId(4122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetWithOptionalParametersAndRenderPassHint(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [In] AgEStkGraphicsRenderPassHint RenderPassHint);

        /// <summary>Sets the cartographic marker batch positions.</summary>
        [DispId(4123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCartographic(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions);

        /// <summary>Sets the cartographic marker batch optional parameters.</summary>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCartographicWithOptionalParameters(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters);
        
        /// <summary>Sets the cartographic marker batch optional parameters and render pass hint.</summary>
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCartographicWithOptionalParametersAndRenderPassHint(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [In] AgEStkGraphicsRenderPassHint RenderPassHint);

        /// <summary>Sets the partial marker batch positions and indices.</summary>
        [DispId(4126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartial(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices);

        /// <summary>Sets the partial marker batch positions and indices.</summary>
        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialWithIndicesOrder(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices,
            [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);

        /// <summary>Sets the partial marker batch optional parameters and indices.</summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialWithOptionalParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices);

        /// <summary>Sets the partial marker batch optional parameters, indices, and render pass hint.</summary>
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialWithOptionalParametersIndicesOrderAndRenderPass(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices,
            [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint,
            [In] AgEStkGraphicsRenderPassHint RenderPassHint);

        /// <summary>Sets the partial cartographic marker batch positions and indices.</summary>
        [DispId(4130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialCartographic(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices);

        /// <summary>Sets the partial cartographic marker batch positions and indices.</summary>
        [DispId(4131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialCartographicWithIndicesOrder(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices,
            [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);

        /// <summary>Sets the partial cartographic marker batch optional parameters and indices.</summary>
        [DispId(4132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialCartographicWithOptionalParameters(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices);

        /// <summary
        /// >Sets the partial cartographic marker batch optional parameters, indices, and indices order
        /// hint.
        /// </summary>
        [DispId(4133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPartialCartographicWithOptionalParametersIndicesOrderAndRenderPass(
            [MarshalAs(UnmanagedType.BStr), In] string CentralBody,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Positions,
            [MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] ref Array Indices,
            [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint,
            [In] AgEStkGraphicsRenderPassHint RenderPassHint);

        /// <summary
        /// >Determines whether a specified rendering method is supported.</summary>
        /// <param name="RenderingMethod">The rendering method.</param>
        [DispId(4134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Supported([In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);

        /// <summary>
        /// Gets or sets opaque application data. This data associated with this graphics
        /// object to be used by the application. For example, this data may
        /// be used when the application receives a UserPick event to determine
        /// the object that has been picked by the user. Most common applications
        /// will set the tag to a unique string or integer ID.
        /// </summary>
        [DispId(17008)]
        object Tag
        {
            // Marshalled as a VARIANT, so only values that COM can represent as a VARIANT survive
            // the round trip. A UserPick handler can compare this value to identify the picked
            // batch.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17008)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The value is stored as opaque data and does not affect how the batch renders.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17008)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }

        /// <summary>
        /// Gets or sets whether the screen space position of each marker is aligned to a pixel.
        /// </summary>
        [DispId(4136)]
        bool ClampToPixel
        {
            // ClampToPixel's DispId is higher than CentralBodyClipped's but is declared first.
            // Slots follow declaration order, so sorting members by DispId would break the
            // binding.
            [DispId(4136)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4136)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>Gets or sets whether the items are clipped by the central body.</summary>
        [DispId(4135)]
        bool CentralBodyClipped
        {
            // DispId 4135 sits after 4136 on purpose. Keep this member's position to preserve its
            // slot.
            [DispId(4135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // When this is true, markers hidden behind the central body are not drawn.
            [DispId(4135)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Aligns the markers in the marker batch to the screen. This is the 
        /// default alignment mode.
        /// </summary>
        [DispId(4137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AlignToScreen();

        /// <summary>
        /// Aligns the markers in the marker batch to true north. This alignment
        /// mode is only currently available with the Set, SetWithOptionalParameters,
        /// SetWithOptionalParametersAndRenderPassHint, SetPartial,
        /// SetPartialWithIndicesOrder, SetPartialWithOptionalParameters or
        /// SetPartialWithOptionalParametersIndicesOrderAndRenderPass. This setting applies
        /// to all markers in the batch.
        /// </summary>
        /// <param name="CentralBody">The name of the central body to align to the north.</param>
        [DispId(4138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AlignToNorth([In][MarshalAs(UnmanagedType.BStr)] string CentralBody);

        /// <summary>
        /// Aligns all the markers in the batch to the Up, Right, Forward or custom axis 
        /// of the local fixed system.
        /// This is only for use with the Set, SetWithOptionalParameters, 
        /// SetWithOptionalParametersAndRenderPassHint,
        /// SetPartial, SetPartialWithIndicesOrder, SetPartialWithOptionalParameters, or
        /// SetPartialWithOptionalParametersIndicesOrderAndRenderPass methods.
        /// </summary>
        /// <param name="CentralBody">The name of the central body to align to the axis.</param>
        /// <param name="Axis">An array of 3 double to represent the axis to provide. 
        /// Use pre-defined values to set the Up, Forward or Right axis.</param>
        [DispId(4139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AlignToAxis([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]ref Array Axis);
    }
}
