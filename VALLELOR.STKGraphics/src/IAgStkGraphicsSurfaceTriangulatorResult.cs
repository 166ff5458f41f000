/*
 * Read-only COM view of a triangulation: the granularity used, BoundaryIndices as its own array,
 * and the boundary positions with their winding order and polyline type.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    [TypeLibType(((short)(256)))]
    [InterfaceType(((short)(1)))]
    [Guid("27CEDD3E-86CD-4D18-862F-EEB0E6DE62AA")]
    [ComImport()]
    public interface IAgStkGraphicsSurfaceTriangulatorResult
    {
        [DispId(1610678272)]
        double Granularity
        {
            get;
        }

        /// <summary>
        /// Indices and positions come back as two separate arrays, so a caller matching one against
        /// the other should read both from the same result object.
        /// </summary>
        [DispId(1610678273)]
        System.Array BoundaryIndices
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }

        [DispId(1610678274)]
        System.Array BoundaryPositions
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }

        [DispId(1610678275)]
        AgEStkGraphicsWindingOrder BoundaryPositionsWindingOrder
        {
            get;
        }

        [DispId(1610678276)]
        AgEStkGraphicsPolylineType BoundaryPolylineType
        {
            get;
        }
    }
}
