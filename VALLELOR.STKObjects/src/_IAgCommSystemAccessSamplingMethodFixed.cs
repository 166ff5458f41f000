/*
 * Views fixed-step sampling settings: Type comes first at 0xc9, as in the base sampling view,
 * followed by a fixed time step and a time bound. Both are doubles read and written directly on
 * the COM object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D75807B1-4122-40EE-969C-D8F9B81C31B0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgCommSystemAccessSamplingMethodFixed
    {
        [DispId(0xc9)]
        AgECommSystemAccessSamplingMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        /// <summary>
        /// Neither value is range-checked on this side. A failing HRESULT from either setter is
        /// thrown as an exception.
        /// </summary>
        [DispId(0xca)]
        double FixedTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        double TimeBound { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
    }
}
