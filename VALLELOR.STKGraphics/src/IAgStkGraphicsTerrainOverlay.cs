/*
 * COM view of one terrain overlay, exposing AltitudeOffset and AltitudeScale as read-write doubles
 * and Supported as a read-only flag.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    [TypeLibType(((short)(256)))]
    [Guid("DFE57E34-7B31-4360-A7A8-8DB856882670")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface IAgStkGraphicsTerrainOverlay
    {
        [DispId(1610678272)]
        double AltitudeOffset
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610678274)]
        double AltitudeScale
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Supported has only a getter, so managed code cannot assign it.
        /// </summary>
        [DispId(1610678276)]
        bool Supported
        {
            get;
        }
    }
}
