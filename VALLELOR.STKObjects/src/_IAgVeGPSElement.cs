/*
 * Gives a read-only view of one GPS element: its epoch, week, time of almanac and age.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("37C8320B-8B1E-44B0-BBE4-85238E224382"), TypeLibType(0x10d0)]
    public interface _IAgVeGPSElement
    {
        /// <summary>
        /// Marshaled as a VARIANT, so it arrives as a boxed object whose runtime type the caller
        /// must check before casting.
        /// </summary>
        [DispId(0xc9)]
        object Epoch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0xca)]
        int Week { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }

        [DispId(0xcb)]
        double TimeOfAlmanac { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }

        [DispId(0xcc)]
        double Age { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
    }
}
