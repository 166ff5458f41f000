/*
 * Exposes YUMA-type almanac data over COM. Every member is a getter except ReferenceWeek, the one
 * value a caller can change, and DateOfAlmanac returns a BSTR string.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("03FB352D-0553-4067-A728-68DBBE592E36")]
    public interface _IAgVeGPSAlmanacPropertiesYUMA
    {
        [DispId(0xc9)]
        AgEVeGPSAlmanacType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        /// <summary>
        /// Takes DispId 0x191, which the SP3 interface gives to AlmanacWeek. Here AlmanacWeek moves
        /// to 0x192, so IDs do not line up across the two almanac interfaces.
        /// </summary>
        [DispId(0x191)]
        int WeekNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }

        [DispId(0x192)]
        int AlmanacWeek { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; }

        /// <summary>
        /// Get and set share DispId 0x193, and [param: In] marshals the enum value one way into the
        /// COM object.
        /// </summary>
        [DispId(0x193)]
        AgEGPSReferenceWeek ReferenceWeek { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [param: In] set; }

        [DispId(0x194)]
        double TimeOfAlmanac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; }

        [DispId(0x195)]
        string DateOfAlmanac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x196)]
        int Health { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; }
    }
}
