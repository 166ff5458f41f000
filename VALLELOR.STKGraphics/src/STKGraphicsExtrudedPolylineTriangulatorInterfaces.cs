/*
 * Declares the managed side of two native COM interfaces for triangulating extruded polylines: an
 * initializer whose twelve Compute methods each take a central body name and position data and
 * return a result object, and that result object. The result exposes top and bottom boundary
 * position arrays and their winding order. The Compute methods cover three input shapes: paired
 * bottom and top arrays, one array with a bottom and a top altitude, and one array with a single
 * altitude. Each shape comes in plain and Cartographic form, and each of those with and without an
 * explicit winding order. Neither interface holds managed state, since every member is an
 * InternalCall forwarded to the native object. All validation happens on that side, and a failing
 * HRESULT surfaces as an exception.
 */
namespace VALLELOR.STKGraphics
{

	/// <summary>
	/// The Guid must equal the native interface's IID, because casting the runtime callable wrapper
	/// to this type triggers a QueryInterface with it; a mismatch makes that cast throw
	/// InvalidCastException. Because the interface is IUnknown-based and ComImport, calls bind to
	/// vtable slots in declaration order. Reordering, inserting or removing any member below
	/// therefore shifts every later call onto the wrong native method without a compile error.
	/// </summary>
	[System.Runtime.InteropServices.Guid("B6B79988-0B1F-4B6E-8970-FF86B6D94B36")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IAgStkGraphicsExtrudedPolylineTriangulatorInitializer
	{

		/// <summary>
		/// Both position arrays go over as SAFEARRAYs of VARIANT, so each element must be something
		/// COM can hold in a VARIANT. The returned interface pointer is wrapped in a new runtime
		/// callable wrapper. Nothing on the managed side checks the array lengths or contents
		/// before the call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult Compute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array BottomPositions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array TopPositions);
		
		/// <summary>
		/// Same inputs as Compute plus the winding order of the supplied positions. It must stay
		/// directly after Compute to keep its vtable slot.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array BottomPositions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array TopPositions, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
		
		/// <summary>
		/// The signature is identical to Compute, so only the method name and the slot it occupies
		/// tell the two apart. Passing arrays meant for the other form still compiles and marshals
		/// the same way.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array BottomPositions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array TopPositions);
		
		/// <summary>
		/// Cartographic counterpart of ComputeWithWindingOrder, with the same trailing winding
		/// order argument and the same array marshaling.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array BottomPositions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array TopPositions, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
		
		/// <summary>
		/// Takes one position array instead of two, with BottomAltitude and TopAltitude passed by
		/// value as doubles. No managed check relates the two altitudes, for example that 0.0 and
		/// 1000.0 are in increasing order, so any pair reaches the native call unchanged.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithAltitudes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double BottomAltitude, [System.Runtime.InteropServices.InAttribute()] double TopAltitude);
		
		/// <summary>
		/// Same as ComputeWithAltitudes with an explicit winding order for Positions appended as
		/// the last argument.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithAltitudesAndWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double BottomAltitude, [System.Runtime.InteropServices.InAttribute()] double TopAltitude, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
		
		/// <summary>
		/// Cartographic form of ComputeWithAltitudes; the parameter list matches it exactly, so a
		/// call routed to the wrong name is not caught at compile time.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithAltitudes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double BottomAltitude, [System.Runtime.InteropServices.InAttribute()] double TopAltitude);
		
		/// <summary>
		/// Cartographic form of ComputeWithAltitudesAndWindingOrder, combining the two altitudes
		/// with an explicit winding order.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithAltitudesAndWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double BottomAltitude, [System.Runtime.InteropServices.InAttribute()] double TopAltitude, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
		
		/// <summary>
		/// One position array and one Altitude value instead of a bottom and top pair. The returned
		/// result still has the same top and bottom boundary properties as every other overload.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitude([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double Altitude);
		
		/// <summary>
		/// Single-altitude overload with an explicit winding order for Positions.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeWithWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double Altitude, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
		
		/// <summary>
		/// Cartographic single-altitude overload with the same three parameters as
		/// ComputeSingleConstantAltitude.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double Altitude);

		/// <summary>
		/// Last vtable slot of the initializer, so a new native method can be appended after it
		/// without disturbing the earlier slots. It takes the Cartographic single-altitude inputs
		/// plus a winding order.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeCartographicWithWindingOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] double Altitude, [System.Runtime.InteropServices.InAttribute()] AgEStkGraphicsWindingOrder PositionsWindingOrder);
	}
}


namespace VALLELOR.STKGraphics
{

	/// <summary>
	/// Every Compute overload above returns this interface. It has only getters, so a result cannot
	/// be changed from managed code after it is produced. Its Guid has to match the native IID for
	/// the same QueryInterface reason as the initializer's.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5D94D077-0A56-4D83-AC90-369344533684")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IAgStkGraphicsExtrudedPolylineTriangulatorResult
	{
        /// <summary>
        /// The DispIds are consecutive and follow the getter order. Calls through this
        /// IUnknown-based interface still bind by vtable position, so the getters must keep their
        /// declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
		System.Array TopBoundaryPositions
		{
			// Each read crosses into native code and marshals the SAFEARRAY of VARIANT into a new
			// managed array. Reading the property repeatedly, for example inside a loop, repeats
			// that call and copy, so store it in a local once.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

        /// <summary>
        /// Bottom counterpart of TopBoundaryPositions, declared second so it occupies the second
        /// getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
		System.Array BottomBoundaryPositions
		{
			// Marshaled the same way as the top array, producing a new System.Array on every read.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

        /// <summary>
        /// Reports the winding order that applies to both boundary arrays. Consumers that build
        /// triangles or normals from those arrays should read it rather than assume an order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
		AgEStkGraphicsWindingOrder BoundaryPositionsWindingOrder
		{
			// Returned as the enum value directly with no MarshalAs, so the native side must use
			// the same numeric values as AgEStkGraphicsWindingOrder.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
}
