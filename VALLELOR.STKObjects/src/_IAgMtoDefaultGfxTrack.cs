/*
 * Declares the dual COM interface for default track graphics settings, bound by its GUID, with
 * vtable slots in declaration order. Visibility and colors are read and written directly. The
 * marker, line, fade times, lead/trail times and range contours have getters only and return COM
 * interface pointers. Those settings are therefore changed through the returned objects rather
 * than replaced here.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoDefaultGfxTrack Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CD8625D8-AF1C-4CBC-BA33-4B570A07972B")]
    public interface _IAgMtoDefaultGfxTrack
    { 
#region _IAgMtoDefaultGfxTrack Members

        /// <summary>
        /// Get/Set Property IsVisible
        /// </summary>
        [DispId(201)]
        bool IsVisible
        {
            // The IsVisible get and set share id 201.
            [DispId(201)]
            get;
		
            // The bool goes in as VARIANT_BOOL.
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property Color
        /// </summary>
        [DispId(202)]
        System.Drawing.Color Color
        {
            // Color has no MarshalAs because the interop marshaler converts System.Drawing.Color
            // to and from an OLE_COLOR value itself.
            [DispId(202)]
            get;
		
            // The setter shares id 202.
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property LabelVisible
        /// </summary>
        [DispId(203)]
        bool LabelVisible
        {
            // LabelVisible is a bool with get and put on id 203.
            [DispId(203)]
            get;
		
            // The setter passes the bool as input only.
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property LabelColor
        /// </summary>
        [DispId(204)]
        System.Drawing.Color LabelColor
        {
            // LabelColor is marshaled the same way as Color, under id 204.
            [DispId(204)]
            get;
		
            // The setter shares id 204.
            [DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get Property Marker
        /// </summary>
        [DispId(205)]
        VALLELOR.STKObjects.IAgMtoGfxMarker Marker
        {
            // The getter returns an interface pointer wrapped for managed use. There is no setter,
            // so the marker object cannot be swapped through this interface.
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// Get Property Line
        /// </summary>
        [DispId(206)]
        VALLELOR.STKObjects.IAgMtoGfxLine Line
        {
            // Line also has no setter, so its settings are changed on the returned object.
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// Get Property FadeTimes
        /// </summary>
        [DispId(207)]
        VALLELOR.STKObjects.IAgMtoGfxFadeTimes FadeTimes
        {
            // FadeTimes has only a getter, which returns an interface pointer.
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// Get Property LeadTrailTimes
        /// </summary>
        [DispId(208)]
        VALLELOR.STKObjects.IAgMtoGfxLeadTrailTimes LeadTrailTimes
        {
            // LeadTrailTimes has only a getter and is returned as an interface pointer.
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// Get Property RangeContours
        /// </summary>
        [DispId(209)]
        VALLELOR.STKObjects.IAgGfxRangeContours RangeContours
        {
            // RangeContours returns an interface pointer under id 209, the last member of this
            // interface.
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
        }
#endregion
    }
}
