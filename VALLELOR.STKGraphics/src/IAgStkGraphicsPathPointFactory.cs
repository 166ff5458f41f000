using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// Method invocations for creating path points.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("EFB486C4-09F0-4918-B051-7776ACD13F66")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IAgStkGraphicsPathPointFactory
    {
        /// <summary>
        /// Returns an instance of path point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Initialize();

        /// <summary>
        /// Returns an instance of path point at the given epoch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDate([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate);

        /// <summary>
        /// Returns an instance of path point at the given epoch and position; coordinate order is Earth coordinates, e.g. longitude, latitude, and altitude.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDateAndPosition([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position);

        /// <summary>
        /// Returns an instance of path point at the given epoch, position and color; coordinate order is Earth coordinates, e.g. longitude, latitude, and altitude.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDatePositionAndColor([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position, [In] System.Drawing.Color Color);

        /// <summary>
        /// Returns an instance of path point at the given epoch, position, color, and translucency value; coordinate order is Earth coordinates, e.g. longitude, latitude, and altitude.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDatePositionColorAndTranslucency([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position, [In] System.Drawing.Color Color, [In] double Translucency);
    }
}
