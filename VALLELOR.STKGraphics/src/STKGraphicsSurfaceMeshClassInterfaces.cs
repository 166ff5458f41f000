#pragma warning disable 1591

namespace VALLELOR.STKGraphics
{

	#region Interfaces

	//==========================================================
	// AgStkGraphicsSurfaceMeshPrimitive class
	//
	/// <exclude/>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("059DFE3C-5AFA-4DF5-9966-6B72055A3C83")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAgStkGraphicsSurfaceMeshPrimitive
	{
		/// <summary>
		/// Gets or sets the reference frame for the primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17001)]
		VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame
		{

			// The accessor DISPIDs must equal the property's DISPID, 17001. IDispatch clients call
			// by that number, so a mismatch routes the call to another member or fails.
			[System.Runtime.InteropServices.DispIdAttribute(17001)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// The setter takes the frame as an in-only COM interface pointer. The caller keeps its
			// own reference, and the primitive reads the frame rather than handing one back
			// through the argument.
			[System.Runtime.InteropServices.DispIdAttribute(17001)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets the bounding sphere for the primitive. The center position
		/// is relative to the reference frame.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17002)]
		IAgStkGraphicsBoundingSphere BoundingSphere
		{

			// Both accessors carry the same DISPID 17002, so late-bound callers reach get and set
			// through one dispatch member; changing one without the other splits the property.
			[System.Runtime.InteropServices.DispIdAttribute(17002)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17002)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets whether the BoundingSphere property should be
		/// automatically computed from the geometry. When set to true,
		/// the radius and center of the BoundingSphere are automatically
		/// computed. The automatically computed BoundingSphere has a center
		/// in the same reference frame as the vertices (not necessarily the ReferenceFrame)
		/// and is not updated when the vertex data changes in memory.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17003)]
		bool AutomaticallyComputeBoundingSphere
		{

			// The center of a computed sphere lies in the vertices' frame, not necessarily in
			// ReferenceFrame. Because it is not recomputed when vertex data changes in memory, a
			// sphere computed once can go stale after an in-place edit.
			[System.Runtime.InteropServices.DispIdAttribute(17003)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17003)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Gets and sets a display condition that controls if and when the primitive is rendered.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17004)]
		IAgStkGraphicsDisplayCondition DisplayCondition
		{

			// The condition is passed as an interface pointer, so the getter hands back an object
			// reference, not a copy of its state.
			[System.Runtime.InteropServices.DispIdAttribute(17004)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17004)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets whether the surface mesh primitive is visible in the scene.
		/// A value of true means you see the surface mesh primitive; a value of false hides it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17005)]
		bool Display
		{

			// This is a plain bool over a dual interface. It marshals as VARIANT_BOOL, so only
			// true and false reach the native side.
			[System.Runtime.InteropServices.DispIdAttribute(17005)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17005)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Gets or sets the color of the surface mesh primitive.
		/// This color can be modulated by texture color if the Texture property is set.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17006)]
		System.Drawing.Color Color
		{

			// System.Drawing.Color carries no MarshalAs here. The COM side sees the default
			// mapping for this type, and any alpha it carries is separate from the Translucency
			// value below.
			[System.Runtime.InteropServices.DispIdAttribute(17006)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17006)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Gets or sets the translucency of the surface mesh primitive.
		/// This value indicates how translucent the surface mesh primitive is
		/// not including the alpha component of the texture (if one exists).
		/// Setting this value to 1 means no translucency and setting this value to 0
		/// means the surface mesh primitive is completely transparent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17007)]
		float Translucency
		{

			// The documented range is 0 to 1, where 1 is opaque and 0 is fully transparent. The
			// texture's own alpha is applied on top of this value and is not counted in it.
			[System.Runtime.InteropServices.DispIdAttribute(17007)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(17007)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Gets or sets the texture that is applied to the mesh.
		/// The default is null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5501)]
		IAgStkGraphicsRendererTexture2D Texture
		{

			// The Texture accessors use DISPIDs in the 5500 range, while the common primitive
			// members use 17000 and up. The numbers come from the type library and must stay as
			// they are, even though they are not in sequence.
			[System.Runtime.InteropServices.DispIdAttribute(5501)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5501)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets whether the surface mesh primitive is rendered in wireframe mode.
		/// A value of true means the wireframe is rendered, while a value of false
		/// will cause no wireframe rendering.
		/// The default is false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5502)]
		bool Wireframe
		{

			// With false, which is the default, no wireframe is drawn.
			[System.Runtime.InteropServices.DispIdAttribute(5502)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5502)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Gets the triangle winding order for the surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5503)]
		AgEStkGraphicsWindingOrder TriangleWindingOrder
		{

			// Winding order, set hint and rendering method are get-only. They are fixed when the
			// primitive is made, so the factory's Initialize overloads are the only place to
			// choose a set hint or a rendering method.
			[System.Runtime.InteropServices.DispIdAttribute(5503)]
			get;
		}

		/// <summary>
		/// Gets the set hint of the surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5504)]
		AgEStkGraphicsSetHint SetHint
		{

			// This reads back the hint that was given to InitializeWithSetHint or
			// InitializeWithSetHintAndRenderingMethod.
			[System.Runtime.InteropServices.DispIdAttribute(5504)]
			get;
		}

		/// <summary>
		/// Gets the surface mesh rendering method of the surface mesh
		/// primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5505)]
		AgEStkGraphicsSurfaceMeshRenderingMethod RenderingMethod
		{

			// Before choosing a method for the factory, check it with Supported, because a method
			// the host can't render is reported there, not here.
			[System.Runtime.InteropServices.DispIdAttribute(5505)]
			get;
		}

		/// <summary>
		/// Gets or sets the filter used to sample the texture.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5506)]
		IAgStkGraphicsTextureFilter2D TextureFilter
		{

			// The filter is only used when a Texture is set.
			[System.Runtime.InteropServices.DispIdAttribute(5506)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5506)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets the matrix for the texture.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5507)]
		IAgStkGraphicsTextureMatrix TextureMatrix
		{

			// The texture matrix changes how texture coordinates map onto the mesh. Coordinates
			// that fall outside [0,1] as a result are affected by TransparentTextureBorder.
			[System.Runtime.InteropServices.DispIdAttribute(5507)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5507)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Gets or sets whether texels in the texture that are
		/// outside the range [0,1] are uses the border color.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5508)]
		bool TransparentTextureBorder
		{

			// This controls how texels with coordinates outside [0,1] are drawn, using the border
			// color.
			[System.Runtime.InteropServices.DispIdAttribute(5508)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(5508)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Allows for manual initialization of the surface mesh
		/// primitive. Currently can only be initialized once.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5509)]
		void Set([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			IAgStkGraphicsSurfaceTriangulatorResult SurfaceTriangulator);

		/// <summary>
		/// Allows for manual initialization of the surface mesh
		/// primitive without texture coordinates. Currently can only
		/// be initialized once.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5510)]
		void SetWithoutTexturing([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			IAgStkGraphicsSurfaceTriangulatorResult SurfaceTriangulator);

		/// <summary>
		/// Determines if the give rendering method is supported
		/// on this instance of STK.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5511)]
		bool Supported([System.Runtime.InteropServices.InAttribute()]
			AgEStkGraphicsSurfaceMeshRenderingMethod RenderingMethod);

		/// <summary>
		/// Determines if the default surface mesh rendering method
		/// is supported on this instance of STK.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5512)]
		bool SupportedWithDefaultRenderingMethod();

		/// <summary>
		/// Gets or sets a user-defined object that is associated with
		/// the surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17008)]
		object Tag
		{

			// Tag marshals as a VARIANT (UnmanagedType.Struct), so any automation-compatible value
			// can round-trip. A managed object that can't convert to a VARIANT fails at the call.
			[System.Runtime.InteropServices.DispIdAttribute(17008)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The value is stored for the caller only. Nothing in this interface reads it.
			[System.Runtime.InteropServices.DispIdAttribute(17008)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	}

	//==========================================================
	// AgStkGraphicsSurfaceMeshPrimitiveFactory class
	//
	/// <exclude/>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("26EE27BD-B25E-4951-8893-80725BF04BF6")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAgStkGraphicsSurfaceMeshPrimitiveFactory
	{
		/// <summary>
		/// Returns a new initialized instance of an stk graphics
		/// surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8501)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceMeshPrimitive Initialize();

		/// <summary>
		/// Returns a new initialized instance of an stk graphics
		/// surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8502)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceMeshPrimitive InitializeWithSetHint([System.Runtime.InteropServices.InAttribute()]
			AgEStkGraphicsSetHint SetHint);

		/// <summary>
		/// Returns a new initialized instance of an stk graphics
		/// surface mesh primitive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8503)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceMeshPrimitive InitializeWithSetHintAndRenderingMethod([System.Runtime.InteropServices.InAttribute()]
			AgEStkGraphicsSetHint SetHint, [System.Runtime.InteropServices.InAttribute()]
			AgEStkGraphicsSurfaceMeshRenderingMethod RenderingMethod);

		/// <summary>
		/// Determines if the give rendering method is supported
		/// on this instance of STK.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8504)]
		bool Supported([System.Runtime.InteropServices.InAttribute()]
			AgEStkGraphicsSurfaceMeshRenderingMethod RenderingMethod);

		/// <summary>
		/// Determines if the default surface mesh rendering method
		/// is supported on this instance of STK.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8505)]
		bool SupportedWithDefaultRenderingMethod();
	}

	//==========================================================
	// AgStkGraphicsSurfacePolygonTriangulatorInitializer class
	//
	/// <exclude/>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("17BA2B55-F02E-42E6-B8F3-245E9FF5747D")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
		System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAgStkGraphicsSurfacePolygonTriangulatorInitializer
	{
		/// <summary>
		/// Computes a new instance of surface triangulator result based on a list of positions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6601)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult Compute([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions);

		/// <summary>
		/// Computes a new instance of surface triangulator result based of a list of cartographic-degrees positions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6602)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult ComputeCartographic([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions);

		/// <summary>
		/// Computes a new instance of surface triangulator result based on a list of positions with a hole.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6603)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult ComputeWithHole([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array HolePositions);

		/// <summary>
		/// Computes a new instance of surface triangulator result based on a list of positions with a hole and on altitude offset and geometry granularity options.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6604)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult ComputeWithHoleAltitudeAndGranularity([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array HolePositions,
			[System.Runtime.InteropServices.InAttribute()] double Altitude,
			[System.Runtime.InteropServices.InAttribute()] double Granularity);

		/// <summary>
		/// Computes a new instance of surface triangulator result based on a list of positions, with an altitude offset and geometry granularity options.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6605)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult ComputeWithAltitudeAndGranularity([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions,
			[System.Runtime.InteropServices.InAttribute()] double Altitude,
			[System.Runtime.InteropServices.InAttribute()] double Granularity,
			[System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);

		/// <summary>
		/// Computes a new instance of surface triangulator result based on cartographic positions, with an altitude offset and geometry granularity options.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6606)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceTriangulatorResult ComputeCartographicWithAltitudeAndGranularity([System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions,
			[System.Runtime.InteropServices.InAttribute()] double Altitude,
			[System.Runtime.InteropServices.InAttribute()] double Granularity,
			[System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
	}

	#endregion
}
