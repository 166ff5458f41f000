/*
 * Declares a COM interface for a fixed-rate slew setting. It has the same mode, maximum time,
 * timing and rate members as the constrained variant, under the same DispIds, but no acceleration
 * limit.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F6C475A7-23BE-4450-B5AC-5D41C7E7B4DC"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeAttSlewFixedRate
    {
        [DispId(0xc9)]
        AgEVeSlewMode Type { get; }

        [DispId(0x12d)]
        double MaximumSlewTime { get; [param: In] set; }

        [DispId(0x12e)]
        AgEVeSlewTimingBetweenTargets SlewTimingBetweenTargets { get; [param: In] set; }

        /// <summary>
        /// The rate limit is returned as an interface pointer, so changes are made on the returned
        /// object rather than through a setter here.
        /// </summary>
        [DispId(0x12f)]
        IAgVeAttMaximumSlewRate MaximumSlewRate { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
