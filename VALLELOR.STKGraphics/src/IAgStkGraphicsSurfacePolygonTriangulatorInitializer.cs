/*
 * Declares the COM contract through which .NET code asks a native triangulator to turn a polygon
 * outline on a named central body into a surface mesh, returned as an
 * IAgStkGraphicsSurfaceTriangulatorResult. Every Compute variant takes the body name as a BSTR and
 * the outline as a System.Array marshaled as a SAFEARRAY of VARIANT. Some variants also take a
 * hole outline, an altitude and granularity, or the winding order of the input. The interface is
 * IUnknown-based, so calls bind by vtable slot and the declared order of members must not change.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    [TypeLibType(((short)(256)))]
    [Guid("52654C8A-3C27-415F-B346-C0E433241B49")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface IAgStkGraphicsSurfacePolygonTriangulatorInitializer
    {
        /// <summary>
        /// Compute and ComputeCartographic share one signature, so the compiler cannot flag a call
        /// to the wrong one when the positions are in the other form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult Compute([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult ComputeCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions);

        /// <summary>
        /// The hole outline is a second array with the same marshaling as Positions. Of the two
        /// hole-taking methods, only the next one adds altitude and granularity, and neither takes
        /// a winding order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult ComputeWithHole([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array HolePositions);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult ComputeWithHoleAltitudeAndGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array HolePositions, [In] double Altitude, [In] double Granularity);

        /// <summary>
        /// Only this method and the one after it take the winding order of the supplied positions
        /// as an argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult ComputeWithAltitudeAndGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [In] double Altitude, [In] double Granularity, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceTriangulatorResult ComputeCartographicWithAltitudeAndGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [In] double Altitude, [In] double Granularity, [In] AgEStkGraphicsWindingOrder PositionsWindingOrder);
    }
}
