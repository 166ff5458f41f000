/*
 * Declares a COM interface for a fixed-time slew with a read-only mode, a settable slew time and a
 * settable flag for matching angular velocity.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("E13C1D30-C41E-4BFB-981B-039A586CCA66")]
    public interface _IAgVeAttSlewFixedTime
    {
        [DispId(0xc9)]
        AgEVeSlewMode Type { get; }

        [DispId(0x12d)]
        double SlewTime { get; [param: In] set; }

        [DispId(0x12e)]
        bool MatchAngularVelocity { get; [param: In] set; }
    }
}
