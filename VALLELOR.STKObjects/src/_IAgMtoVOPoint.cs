/*
 * Declares a COM interface with two read-write point settings, a visibility flag and a size held
 * as a double. Both are accessed through internal calls routed to the COM object.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("5FB60F87-6636-4810-971E-ACD7EA4B8772")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOPoint
    {
        /// <summary>
        /// IsVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool IsVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Size
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        double Size
        {
            // Size is a double with no range in the declaration. Zero, negative or NaN values pass
            // to the COM object with no check on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
