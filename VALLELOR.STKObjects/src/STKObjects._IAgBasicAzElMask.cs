/*
 * Declares the COM contract for the display settings of a basic azimuth-elevation mask. It covers
 * whether altitude and range contours are shown, how many steps each has, the altitude and range
 * spans their colors cover, and whether each contour set gets its own color. Every accessor is an
 * InternalCall stub forwarded by the runtime's COM interop to the object behind the interface, and
 * failures are turned into exceptions. The settings come in parallel altitude and range groups,
 * but the interface links none of them. Each property is read or written on its own and in any
 * order.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to the basic azimuth elevation mask model parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("4014AE87-592F-4BF2-9DED-9C61EB870FE1")]
    public interface _IAgBasicAzElMask
    {
        /// <summary>
        /// Specifies whether or not to show azimuth contours based on altitude.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool AltVisible
        {
            // The bool crosses as a VARIANT_BOOL. Reading returns the object's current setting,
            // since the interface caches nothing.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            // In() marks a one-way argument. Nothing is returned, and a rejected value shows up
            // only as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the number of altitude contours to display.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int NumberOfAltSteps
        {
            // NumberOfAltSteps is a 32-bit signed int passed unchanged. Zero or negative counts
            // are not rejected by the interface and reach the COM object as given.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies whether or not to show azimuth contours based on range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        bool RangeVisible
        {
            // RangeVisible mirrors AltVisible for range contours. The two flags are separate
            // DispIds, 203 and 201, and can be set in either order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the number of range contours to display.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        int NumberOfRangeSteps
        {
            // This count is separate from NumberOfAltSteps, so range and altitude contours can be
            // given different step counts through two independent calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the minimum range of the azimuth contour colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        double DisplayRangeMinimum
        {
            // The minimum and maximum are separate calls, and the interface compares neither
            // against the other. Updating both therefore means two independent writes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the maximum range of the azimuth contour colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        double DisplayRangeMaximum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            // The maximum is written through the put half of DispId 206, with no check here
            // against DisplayRangeMinimum.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the minimum altitude of the azimuth contour colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        double DisplayAltMinimum
        {
            // The altitude span uses DispIds 207 and 208, right after the range span at 205 and
            // 206. It follows the same minimum-then-maximum order in the vtable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the maximum altitude of the azimuth contour colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        double DisplayAltMaximum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies whether altitude contours are colored separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        bool AltColorVisible
        {
            // AltColorVisible and AltColor are separate members. The color can be read or set
            // whatever value the flag holds.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the altitude contour color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        System.Drawing.Color AltColor
        {
            // System.Drawing.Color is the value type exchanged with the COM object for this color.
            // The interface adds no conversion beyond what the interop marshaler applies.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies whether range contours are colored separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        bool RangeColorVisible
        {
            // The range color flag at DispId 211 mirrors AltColorVisible at 209, keeping the
            // altitude and range groups in matching positions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(211)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(211)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Specifies the range contour color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        System.Drawing.Color RangeColor
        {
            // RangeColor is the last member, so it occupies the final vtable slot. Moving it
            // earlier would shift the slots of the members it passes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(212)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(212)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
