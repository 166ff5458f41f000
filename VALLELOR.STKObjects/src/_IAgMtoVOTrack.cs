/*
 * Declares a COM interface that groups one track's display settings. It has a settable visibility
 * flag and fade flag, a read-only integer Id, and read-only getters for marker, point, model,
 * label, swap-distance, range-contour and drop-line objects. The getters return COM interface
 * pointers, so a caller reaches each sub-object's settings through the returned interface rather
 * than through a setter here.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("52142124-1F67-44BE-BB51-75C17054545F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOTrack
    {
        /// <summary>
        /// IsVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool IsVisible
        {
            // IsVisible is the only member this interface shares by name with the point and model
            // interfaces, each under its own DispId 201. DispIds are per interface, so these are
            // three distinct properties on different objects.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marker
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        IAgMtoVOMarker Marker
        {
            // None of the seven sub-object properties declares a setter, so the track's marker,
            // point, model, label, swap distances, range contours and drop lines cannot be
            // replaced through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Point
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        IAgMtoVOPoint Point
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Model
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        IAgMtoVOModel Model
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Label
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        IAgVOOffsetLabel Label
        {
            // Label is typed as IAgVOOffsetLabel. Like the other sub-object getters it is
            // marshalled with UnmanagedType.Interface, so it arrives as a runtime wrapper over the
            // COM pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SwapDistances
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        IAgMtoVOSwapDistances SwapDistances
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// RangeContours
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        IAgVORangeContours RangeContours
        {
            // Each of these getters is a separate COM call, so a caller that reads the same
            // property repeatedly crosses into COM every time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DropLines
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        IAgMtoVODropLines DropLines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        int Id
        {
            // Id, with DispId 209, is the only scalar read-only property here. The other read-only
            // members all return interface pointers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            get;
        }

        /// <summary>
        /// ShouldFadeOverTrailTime
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        bool ShouldFadeOverTrailTime
        {
            // ShouldFadeOverTrailTime is the last member and takes the last vtable slot. Its bool
            // crosses as a VARIANT_BOOL, like IsVisible.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

    }
}
