/*
 * Declares a COM interface for a constrained slew setting. Its mode is read-only, while the
 * maximum slew time and the timing between targets can be both read and set. The rate and
 * acceleration limits come back as separate interface objects, which callers read and change
 * through those objects.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the declaration to an existing COM interface. The runtime
    /// calls members by slot order through the vtable and by DispId through late binding, so
    /// reordering members or changing ids breaks calls.
    /// </summary>
    [ComImport, Guid("B1D00E17-7DF3-436A-A6AC-4D836A7DDEAD"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeAttSlewConstrained
    {
        [DispId(0xc9)]
        AgEVeSlewMode Type { get; }

        [DispId(0x12d)]
        double MaximumSlewTime { get; [param: In] set; }

        [DispId(0x12e)]
        AgEVeSlewTimingBetweenTargets SlewTimingBetweenTargets { get; [param: In] set; }

        [DispId(0x12f)]
        IAgVeAttMaximumSlewRate MaximumSlewRate { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x130)]
        IAgVeAttMaximumSlewAcceleration MaximumSlewAcceleration { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
