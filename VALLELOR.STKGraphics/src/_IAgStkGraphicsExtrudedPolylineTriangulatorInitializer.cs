/*
 * Declares the COM interface that triangulates an extruded polyline on a named central body. Each
 * of its twelve methods returns the same result interface. They differ along three axes. Input is
 * either Cartesian positions or Cartographic ones. The extrusion comes from separate bottom and
 * top position arrays, from bottom and top altitudes, or from one constant altitude. Finally, each
 * of those six forms has a twin that takes a trailing winding-order enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKGraphics
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("75918D46-961B-41EC-96D0-D6C21872486D")]
    public interface _IAgStkGraphicsExtrudedPolylineTriangulatorInitializer
    {
        /// <summary>
        /// The central body name is marshalled as a BSTR. Both position arrays are SAFEARRAYs of
        /// VARIANTs passed by reference and marked input-only.
        /// </summary>
        [DispId(6401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult Compute([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array BottomPositions, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TopPositions);
        /// <summary>
        /// Same as Compute, with a winding order for the positions added as the last argument.
        /// </summary>
        [DispId(6402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array BottomPositions, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TopPositions, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
        /// <summary>
        /// Same argument layout as Compute, but for the Cartographic form of the positions.
        /// </summary>
        [DispId(6403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographic([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array BottomPositions, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TopPositions);
        /// <summary>
        /// Cartographic variant with an explicit winding order at the end.
        /// </summary>
        [DispId(6404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array BottomPositions, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TopPositions, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
        /// <summary>
        /// Takes a single position array plus bottom and top altitudes as doubles, instead of two
        /// position arrays.
        /// </summary>
        [DispId(6405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithAltitudes([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double BottomAltitude, [In] double TopAltitude);
        /// <summary>
        /// Altitude form with a winding order added last.
        /// </summary>
        [DispId(6406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeWithAltitudesAndWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double BottomAltitude, [In] double TopAltitude, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
        /// <summary>
        /// Cartographic positions with bottom and top altitudes.
        /// </summary>
        [DispId(6407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithAltitudes([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double BottomAltitude, [In] double TopAltitude);
        /// <summary>
        /// Cartographic altitude form with a trailing winding order.
        /// </summary>
        [DispId(6408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeCartographicWithAltitudesAndWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double BottomAltitude, [In] double TopAltitude, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
        /// <summary>
        /// Takes one position array and a single altitude double.
        /// </summary>
        [DispId(6409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitude([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double Altitude);
        /// <summary>
        /// Single-altitude form with a winding order added last.
        /// </summary>
        [DispId(6410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeWithWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double Altitude, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
        /// <summary>
        /// Cartographic positions with a single altitude.
        /// </summary>
        [DispId(6411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeCartographic([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double Altitude);
        /// <summary>
        /// Cartographic single-altitude form with a winding order. Like every WithWindingOrder
        /// twin, it only adds that final enum.
        /// </summary>
        [DispId(6412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsExtrudedPolylineTriangulatorResult ComputeSingleConstantAltitudeCartographicWithWindingOrder([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions, [In] double Altitude, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
    }
}
