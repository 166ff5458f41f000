/*
 * Describes volume-graphics settings on a COM object: show and wireframe toggles, a gain offset
 * and scale, and an azimuth and elevation sampling grid. The grid properties are read-only, so the
 * grid changes only through one of the two setter methods. Each of those methods takes the start
 * and stop angles for both axes in a single call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
    [ComImport, Guid("4EF6B116-0958-43C0-805B-2E8E3F7007DD")]
    [TypeLibType((short)4304)]
    public interface _IAgAntennaVolumeGraphics
    {
        [DispId(201)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        bool Wireframe { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        double GainOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        double GainScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        [DispId(205)]
        double AzimuthStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; }
        [DispId(206)]
        double AzimuthStop { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; }
        [DispId(207)]
        double AzimuthResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; }
        [DispId(208)]
        int AzimuthNumPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; }
        [DispId(209)]
        double ElevationStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] get; }
        [DispId(210)]
        double ElevationStop { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
        [DispId(211)]
        double ElevationResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] get; }
        [DispId(212)]
        int ElevationNumPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; }
        /// <summary>
        /// Defines the grid by a step size per axis, while SetNumPoints below defines it by an
        /// integer point count per axis. Both take all six values together, so one axis cannot be
        /// changed on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void SetResolution([In] double AzimuthStart, [In] double AzimuthStop, [In] double AzimuthResolution, [In] double ElevationStart, [In] double ElevationStop, [In] double ElevationResolution);
        /// <summary>
        /// The COM call passes arguments by position, so the azimuth triple must come before the
        /// elevation triple, as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void SetNumPoints([In] double AzimuthStart, [In] double AzimuthStop, [In] int AzimuthNumPoints, [In] double ElevationStart, [In] double ElevationStop, [In] int ElevationNumPoints);
    }
}
