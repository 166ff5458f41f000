/*
 * Declares a COM dual interface with four read-write doubles, a value and a minimum for the ground
 * track and for the trajectory, each forwarded by DispId to the native object.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7D04B04E-F0B0-46DC-895E-EA598F997E76"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVeGfxTrajectoryResolution
    {
        /// <summary>
        /// This interface does not tie GroundTrack to MinGroundTrack, or Trajectory to
        /// MinTrajectory. Any rule on order or range between a value and its minimum comes from the
        /// native object, so setting them in either order passes this layer unchanged.
        /// </summary>
        [DispId(0xc9)]
        double GroundTrack { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        double Trajectory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        double MinGroundTrack { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }

        [DispId(0xcc)]
        double MinTrajectory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }
    }
}
