/*
 * Declares COM interop interfaces for shape computation, surface triangulation results, a terrain
 * overlay collection and a single terrain overlay. All of them are ComImport interfaces, so the
 * runtime routes each call through COM rather than through managed method bodies. Strings cross
 * the boundary as BSTRs, and arrays cross as SAFEARRAYs of VARIANTs. Shape methods return a result
 * object whose geometry is read afterwards through read-only properties. The collection hands out
 * overlay objects that expose terrain metadata along with a few settable display properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VALLELOR.STKGraphics
{
	/// <summary>
	/// The Guid must match the interface identifier of the COM type, because the runtime uses it in
	/// QueryInterface when a COM object is cast to this interface. For ComImport interfaces, the
	/// order in which members are declared fixes their vtable slots, so inserting or reordering
	/// members shifts every later call onto the wrong native entry.
	/// </summary>
	[Guid("A103782D-4A0E-4EFD-84B4-0542969B6266")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _IAgStkGraphicsSurfaceShapesInitializer
	{
		/// <summary>
		/// InternalCall combined with ComImport means this member has no managed body and the
		/// runtime forwards the call to the COM object. The DispId is the dispatch identifier that
		/// late-bound IDispatch callers use for this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6701)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeCircleWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double Radius, [In] double Granularity);
		/// <summary>
		/// Same call as the granularity overload but without the Granularity argument, so the
		/// native side chooses that value itself. The Center array is passed by reference as a
		/// SAFEARRAY of VARIANTs, and [In] marks it as input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6702)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeCircle([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double Radius);
		/// <summary>
		/// Cartographic counterpart of the circle calls. It takes the same central body, center
		/// array and radius, with an added granularity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6703)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeCircleCartographicWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double Radius, [In] double Granularity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6704)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeCircleCartographic([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double Radius);
		/// <summary>
		/// The ellipse calls follow the same four-way pattern as the circles, with or without
		/// Granularity and in plain or Cartographic form. They add minor-axis and bearing arguments
		/// after the major-axis radius.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6705)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeEllipseWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing, [In] double Granularity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6706)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeEllipse([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6707)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeEllipseCartographicWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing, [In] double Granularity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6708)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeEllipseCartographic([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing);
		/// <summary>
		/// The sector calls take an inner and an outer radius plus start and end bearings. Each of
		/// the four variants returns the same shapes-result type as the circle and ellipse calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6709)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeSectorWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing, [In] double Granularity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6710)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeSector([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6711)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeSectorCartographicWithGranularity([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing, [In] double Granularity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6712)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsSurfaceShapesResult ComputeSectorCartographic([In][MarshalAs(UnmanagedType.BStr)] string CentralBody, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing);
	}
	/// <summary>
	/// Result returned by the shape computations. Its three properties are get-only, so callers
	/// read the computed geometry and cannot alter it through this interface.
	/// </summary>
	[Guid("55CBE4BC-B7DE-4673-8686-C273249E4A83")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _IAgStkGraphicsSurfaceShapesResult
	{
		/// <summary>
		/// The positions come back as a SAFEARRAY of VARIANTs exposed as a System.Array. Callers
		/// must cast or convert the elements themselves, because the element type is not fixed by
		/// the signature.
		/// </summary>
		[DispId(2901)]
		Array Positions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2901)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		/// <summary>
		/// Winding order of the returned positions, reported as an enum value.
		/// </summary>
		[DispId(2902)]
		AgEStkGraphicsWindingOrder PositionsWindingOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2902)]
			get;
		}
		[DispId(2903)]
		AgEStkGraphicsPolylineType PolylineType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2903)]
			get;
		}
	}
	/// <summary>
	/// Read-only view of a triangulation result: a vertex positions array, a normals array and a
	/// triangle index array, plus boundary data. Every property here has only a getter.
	/// </summary>
	[Guid("B750F804-42B9-4A8B-8A8E-AB133340DA6A")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _IAgStkGraphicsSurfaceTriangulatorResult
	{
		/// <summary>
		/// Positions, Normals and Indices are each untyped SAFEARRAY-of-VARIANT arrays, so any
		/// pairing between index entries and positions is not enforced by these signatures.
		/// </summary>
		[DispId(16601)]
		Array Positions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16601)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		[DispId(16602)]
		Array Normals
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16602)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		[DispId(16603)]
		Array Indices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16603)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		/// <summary>
		/// Winding order of the triangles, which is separate from the winding order reported for
		/// the boundary positions further down.
		/// </summary>
		[DispId(16604)]
		AgEStkGraphicsWindingOrder TriangleWindingOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16604)]
			get;
		}
		/// <summary>
		/// Returned as a COM interface pointer marshaled to the bounding-sphere interface type.
		/// </summary>
		[DispId(16605)]
		IAgStkGraphicsBoundingSphere BoundingSphere
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16605)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// These members use DispIds in a different numeric range from the members above. This
		/// matters only to late-bound callers; early-bound calls go by vtable position.
		/// </summary>
		[DispId(3001)]
		double Granularity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3001)]
			get;
		}
		/// <summary>
		/// Boundary indices and boundary positions are separate arrays from the triangle Indices
		/// and Positions. Each comes with its own winding order and polyline type.
		/// </summary>
		[DispId(3002)]
		Array BoundaryIndices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3002)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		[DispId(3003)]
		Array BoundaryPositions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3003)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		[DispId(3004)]
		AgEStkGraphicsWindingOrder BoundaryPositionsWindingOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3004)]
			get;
		}
		[DispId(3005)]
		AgEStkGraphicsPolylineType BoundaryPolylineType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3005)]
			get;
		}
	}
	/// <summary>
	/// Ordered collection of terrain overlays. It is enumerable through IEnumerable and addressable
	/// both by index and by the overlay object or its URI string.
	/// </summary>
	[Guid("81611C2E-757B-4D28-9B82-23F59AD0736B")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _IAgStkGraphicsTerrainCollection : System.Collections.IEnumerable
	{
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		[DispId(13002)]
		bool IsReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13002)]
			get;
		}
		/// <summary>
		/// DispId 0 is the standard default-member identifier, so late-bound callers can index the
		/// collection without naming this property.
		/// </summary>
		[DispId(0)]
		IAgStkGraphicsTerrainOverlay this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enum identifier. The runtime maps the COM enumerator to
		/// IEnumerator, which lets foreach work over the collection. The new modifier re-declares
		/// the inherited IEnumerable method so that it receives this dispatch identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13005)]
		bool Contains([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		/// <summary>
		/// Looks overlays up by URI string instead of by object reference. IndexOfUriString does
		/// the same to find a position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13007)]
		bool ContainsUriString([In][MarshalAs(UnmanagedType.BStr)] string StringUri);
		/// <summary>
		/// Returns a bool rather than void, so callers can tell whether an overlay was removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13008)]
		bool Remove([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13009)]
		void Clear();
		/// <summary>
		/// Add and AddAsync take an existing overlay object and return nothing. The UriString
		/// variants below instead create the overlay from a URI and return it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13010)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13011)]
		void AddAsync([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13014)]
		int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13016)]
		int IndexOfUriString([In][MarshalAs(UnmanagedType.BStr)] string StringUri);
		/// <summary>
		/// Returns the overlay object, so the caller can set its display properties after adding
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTerrainOverlay AddUriString([In][MarshalAs(UnmanagedType.BStr)] string Uri);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTerrainOverlay AddAsyncUriString([In][MarshalAs(UnmanagedType.BStr)] string Uri);
		/// <summary>
		/// Swap, Move, BringToFront and SendToBack each come in an object-based form, and Swap and
		/// Move also have index-based forms. All of them reorder overlays already in the
		/// collection, and none of them adds or removes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13021)]
		void Swap([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay1, [In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13022)]
		void SwapByIndex([In] int Index1, [In] int Index2);
		/// <summary>
		/// NewPosition is an integer target index in the collection's ordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13023)]
		void Move([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay, [In] int NewPosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13024)]
		void MoveByIndex([In] int Index, [In] int NewPosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13025)]
		void BringToFront([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13026)]
		void SendToBack([In][MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
	}
	/// <summary>
	/// A single terrain overlay. CentralBody, Extent, Role, UriAsString, IsValid and Supported are
	/// read-only, while DisplayCondition, AltitudeOffset and AltitudeScale also have setters.
	/// </summary>
	[Guid("7613CA61-75F4-47A0-AD80-9BA423976E47")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _IAgStkGraphicsTerrainOverlay
	{
		[DispId(16801)]
		string CentralBody
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16801)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Extent is returned as an untyped SAFEARRAY of VARIANTs, so callers must interpret its
		/// elements themselves.
		/// </summary>
		[DispId(16802)]
		Array Extent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16802)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		[DispId(16803)]
		AgEStkGraphicsGlobeOverlayRole Role
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16803)]
			get;
		}
		[DispId(16804)]
		string UriAsString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16804)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(16805)]
		bool IsValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16805)]
			get;
		}
		/// <summary>
		/// The only interface-typed property here with a setter. Its value is marshaled as a COM
		/// interface pointer in both directions.
		/// </summary>
		[DispId(16806)]
		IAgStkGraphicsDisplayCondition DisplayCondition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16806)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// [param: In] marks the assigned value as input only, so nothing is copied back to the
			// caller after the set.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16806)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// AltitudeOffset and AltitudeScale are plain doubles with getters and setters. Any range
		/// checking happens on the COM side, not in this declaration.
		/// </summary>
		[DispId(16901)]
		double AltitudeOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16901)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16901)]
			[param: In]
			set;
		}
		[DispId(16902)]
		double AltitudeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16902)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16902)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-only flag reported by the COM object, distinct from IsValid above.
		/// </summary>
		[DispId(16903)]
		bool Supported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16903)]
			get;
		}
	}
}
