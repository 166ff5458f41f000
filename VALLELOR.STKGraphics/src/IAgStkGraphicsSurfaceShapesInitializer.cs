/*
 * Declares the COM contract for asking a native component to generate the outline positions of a
 * circle, ellipse or sector around a center point on a named central body. Every method returns an
 * IAgStkGraphicsSurfaceShapesResult that holds the positions together with their winding order and
 * polyline type. The twelve methods form three shape families of four forms each: with or without
 * a Granularity argument, and with or without the Cartographic suffix. The interface derives from
 * IUnknown, so calls bind by vtable slot and the declared order of methods must not change.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// The short casts stand for TypeLibTypeFlags.FOleAutomation and
    /// ComInterfaceType.InterfaceIsIUnknown. ComImport with the Guid makes the runtime query the
    /// native object for this IID instead of defining a new managed type.
    /// </summary>
    [TypeLibType(((short)(256)))]
    [InterfaceType(((short)(1)))]
    [Guid("8B711790-8BC2-4E20-8795-89A4863A0566")]
    [ComImport()]
    public interface IAgStkGraphicsSurfaceShapesInitializer
    {
        /// <summary>
        /// Center is a System.Array marshaled as a SAFEARRAY of VARIANT, so its element layout is
        /// decided by the native side and nothing checks it here. Radius and Granularity are plain
        /// doubles with no managed range check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeCircleWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double Radius, [In] double Granularity);

        /// <summary>
        /// This form is the same as the one above minus the Granularity argument, which leaves that
        /// choice to the native implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeCircle([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double Radius);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeCircleCartographicWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double Radius, [In] double Granularity);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeCircleCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double Radius);

        /// <summary>
        /// An ellipse takes two axis radii and a Bearing instead of one radius. MajorAxisRadius
        /// comes first, and because every argument is a double, the compiler will not flag swapped
        /// values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeEllipseWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing, [In] double Granularity);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeEllipse([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeEllipseCartographicWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing, [In] double Granularity);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeEllipseCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double MajorAxisRadius, [In] double MinorAxisRadius, [In] double Bearing);

        /// <summary>
        /// A sector is bounded by InnerRadius and OuterRadius and by StartBearing and EndBearing.
        /// All four are doubles in that order, so argument position is the only thing tying each
        /// value to its meaning.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeSectorWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing, [In] double Granularity);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeSector([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeSectorCartographicWithGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing, [In] double Granularity);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSurfaceShapesResult ComputeSectorCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Center, [In] double InnerRadius, [In] double OuterRadius, [In] double StartBearing, [In] double EndBearing);
    }
}
