/*
 * Declares a COM dual interface with two read-only IAgVeGfxLeadTrailData objects, one for the
 * ground track and one for the trajectory. Both are fetched from the native object as interface
 * pointers, and callers change settings through the returned objects.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("43CF1671-B437-455B-9F8E-81197D07A5E5"), ComImport]
    public interface _IAgVeGfxTrajectoryPassData
    {
        [DispId(0xc9)]
        IAgVeGfxLeadTrailData GroundTrack { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IAgVeGfxLeadTrailData Trajectory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
