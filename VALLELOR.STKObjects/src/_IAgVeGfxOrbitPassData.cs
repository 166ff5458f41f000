/*
 * Declares a read-only COM interface that exposes two IAgVeGfxLeadTrailData references, under
 * GroundTrack and Orbit. Each getter marshals an interface pointer back as a managed reference,
 * and neither property has a setter, so this interface cannot replace the objects.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A3CB657B-B646-4797-83D8-EE6A572FD461"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxOrbitPassData
    {
        [DispId(0xc9)]
        IAgVeGfxLeadTrailData GroundTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xca)]
        IAgVeGfxLeadTrailData Orbit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
