/*
 * Declares a COM interface of six read-write boolean switches for tracks, labels, markers, lines,
 * points and line optimisation. Each get and set is an internal call that the runtime dispatches
 * to the COM object, so the values are read and written there and not held in managed fields. The
 * interface itself declares no link between the switches, so each one is changed by its own call.
 */
using System;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual and maps
    /// members to vtable slots in declaration order. Reordering, inserting or removing members
    /// would send calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("B01BA80F-EC02-46D9-8AC4-87938BE40554")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOGlobalTrackOptions
    {
        /// <summary>
        /// TracksVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool TracksVisible
        {
            // DispId 201 names this property for late-bound IDispatch calls. The getter and setter
            // share that number, as every property in this interface pairs its accessors under one
            // DispId.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            // The In attribute marks the new value as passed into the call only. A bool in a COM
            // interop signature is marshalled by default as a VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LabelsVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        bool LabelsVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MarkersVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        bool MarkersVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LinesVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        bool LinesVisible
        {
            // DispIds in this interface run from 201 to 206 in declaration order. Even so, each
            // vtable slot comes from the member's position and not from its DispId, so both must
            // stay in step with the COM type definition.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PointsVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        bool PointsVisible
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
        /// OptimizeLines
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        bool OptimizeLines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
