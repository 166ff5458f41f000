/*
 * Declares a COM interface for target times: a UseAccessTimes switch, read-only access-time and
 * schedule-time collections, and a Deconflict method.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [Guid("1E6DCC14-94B3-468D-BEB6-09ADDE599253")]
    [ComImport]
    public interface _IAgVeTargetTimes
    {
        /// <summary>
        /// This is the only writable property. The two collections below have getters only, so they
        /// cannot be replaced through this interface.
        /// </summary>
        [DispId(0xc9)]
        bool UseAccessTimes { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        IAgAccessTimeCollection AccessTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IAgVeScheduleTimesCollection ScheduleTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Deconflict takes no arguments and returns nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Deconflict();
    }
}
