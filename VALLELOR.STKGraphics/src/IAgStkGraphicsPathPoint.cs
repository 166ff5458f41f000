using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// Represents the point along the path with its attributes.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9107FCA2-51B8-4347-9391-9EE6C6B792E3")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IAgStkGraphicsPathPoint
    {
        /// <summary>
        /// The path point position in the local coordinate reference system of the owning scenegraph; coordinate order is Earth coordinates, e.g. longitude, latitude, and altitude.
        /// </summary>
        [DispId(01610678272)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// A date that specifies when the PathPoint passes along the path.
        /// </summary>
        [DispId(01610678274)]
        VALLELOR.STKUtil.IAgDate Date { [return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// The color of the path point.
        /// The color is scaled by Translucency.
        /// </summary>
        [DispId(01610678275)]
        System.Drawing.Color Color { get; [param:In] set; }

        /// <summary>
        /// The translucency of this path point, in a range of [0.0,1.0] where 0.0 is 100% opaque and 1.0 is 100% transparent.
        /// </summary>
        [DispId(01610678277)]
        double Translucency { get; [param:In] set; }

        /// <summary>
        /// The outline color of the path point.
        /// The color is scaled by OutlineTranslucency.
        /// </summary>
        [DispId(01610678279)]
        System.Drawing.Color OutlineColor { get; [param:In] set; }

        /// <summary>
        /// The translucency of the outline of this path point, in a range of [0.0,1.0] where 0.0 is 100% opaque and 1.0 is 100% transparent.
        /// </summary>
        [DispId(01610678281)]
        double OutlineTranslucency { get; [param:In] set; }

        /// <summary>
        /// Whether this path point is translucent.
        /// </summary>
        [DispId(01610678283)]
        bool IsTranslucent { get; }
    }
}
