/*
 * Read-only COM view of a generated shape: Positions comes back as a System.Array converted from a
 * SAFEARRAY of VARIANT, paired with its winding order and polyline type.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    [InterfaceType(((short)(1)))]
    [TypeLibType(((short)(256)))]
    [Guid("0EFD15DB-D9F7-4E1F-925B-ADE0B0A22A21")]
    [ComImport()]
    public interface IAgStkGraphicsSurfaceShapesResult
    {
        [DispId(1610678272)]
        System.Array Positions
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }

        [DispId(1610678273)]
        AgEStkGraphicsWindingOrder PositionsWindingOrder
        {
            get;
        }

        [DispId(1610678274)]
        AgEStkGraphicsPolylineType PolylineType
        {
            get;
        }
    }
}
