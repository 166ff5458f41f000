/*
 * Declares a COM interface with two read-only properties, Position and Ephemeris, each returning a
 * drop-line collection object. Each get is an internal call that the runtime forwards through COM
 * interop to the implementing COM object.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("3ECB006C-1B37-4AB1-9D36-E6E380B43186")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVODropLines
    {
        /// <summary>
        /// Position
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        IAgVeVODropLinePosItemCollection Position
        {
            // The collection arrives as a COM interface pointer wrapped by the runtime. No setter
            // is declared, so the property can't be assigned through this interface; the same
            // holds for Ephemeris below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DropLine To Ephemeris Points
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        IAgVeVODropLinePathItemCollection Ephemeris
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
