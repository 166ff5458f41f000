/*
 * Declares a read-only COM view of SP3-type almanac data. The runtime forwards each getter to the
 * COM object, and the date comes back as a BSTR string.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("A477D31B-26B0-4384-818E-69625A5C15D9")]
    public interface _IAgVeGPSAlmanacPropertiesSP3
    {
        [DispId(0xc9)]
        AgEVeGPSAlmanacType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        /// <summary>
        /// Takes DispId 0x191, which the YUMA interface gives to WeekNumber, so late-bound lookups
        /// by ID must use the right interface.
        /// </summary>
        [DispId(0x191)]
        int AlmanacWeek { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }

        [DispId(0x192)]
        double TimeOfAlmanac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; }

        [DispId(0x193)]
        string DateOfAlmanac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
