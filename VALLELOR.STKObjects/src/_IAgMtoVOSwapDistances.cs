/*
 * Declares a COM interface holding a UseSwapDistances switch and four From/To pairs of doubles,
 * one pair each for label, model, marker and point. Every value is read and written through
 * internal calls on the COM object, so the interface keeps no managed state. Each bound is its own
 * property, so a pair is updated in two calls, and the declaration enforces no order between From
 * and To.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("0D9F7A5A-1775-44F4-8330-671AD6A131A0")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOSwapDistances
    {
        /// <summary>
        /// UseSwapDistances
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool UseSwapDistances
        {
            // The switch and the eight distances are independent properties here. Nothing in the
            // declaration blocks the distance setters when the switch is false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LabelFrom
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        double LabelFrom
        {
            // LabelFrom and LabelTo take any double. Setting From to 500 and To to 100, for
            // example, is passed through as given with no managed-side check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LabelTo
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        double LabelTo
        {
            // Because each bound takes its own call, order matters when widening a range from
            // 100–200 to 300–400. If From is written first, the values stand at From 300 and To
            // 200 between the calls, provided the COM object stores them as given. Writing To
            // first avoids that interim inversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ModelFrom
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        double ModelFrom
        {
            // ModelFrom and ModelTo follow the same pattern with DispIds 204 and 205. DispIds run
            // from 201 to 209 in declaration order across this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ModelTo
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        double ModelTo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MarkerFrom
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        double MarkerFrom
        {
            // MarkerFrom and MarkerTo are doubles like the rest. No unit is stated in the
            // declaration, so all eight values must use whatever unit the COM object expects.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MarkerTo
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        double MarkerTo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PointFrom
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        double PointFrom
        {
            // PointFrom and PointTo are the last pair and take the last vtable slots. A new pair
            // would have to be appended after PointTo to keep the earlier slots in place.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PointTo
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        double PointTo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
