/*
 * Views event detection settings that add a time convergence, an absolute tolerance and a relative
 * tolerance to the shared Type member. All three doubles are read and written directly on the COM
 * object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0F232081-ABFC-414E-BCED-3D6C753D7146"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgCommSystemAccessEventDetectionSubsample
    {
        /// <summary>
        /// Type is declared first at DispId 0xc9, as in the base detection interface, so a
        /// late-bound request for 0xc9 means Type through either interface.
        /// </summary>
        [DispId(0xc9)]
        AgECommSystemAccessEventDetectionType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        [DispId(0xca)]
        double TimeConvergence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        double AbsoluteTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        [DispId(0xcc)]
        double RelativeTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
    }
}
