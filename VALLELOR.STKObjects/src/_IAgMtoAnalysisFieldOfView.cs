/*
 * Declares the dual COM interface that managed code uses to run field-of-view track queries on a
 * native object. Casting a COM object to it asks for this GUID, and calls go through vtable slots
 * in member declaration order, so reordering or inserting members shifts every later call. Time
 * arguments travel as VARIANTs, track lists as SAFEARRAYs of VARIANT, and bool results as
 * VARIANT_BOOL. Sensor and Entirety are get/set properties on the same interface.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoAnalysisFieldOfView Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CB554AE4-AB13-47C5-ABF8-3796082BD08E")]
    public interface _IAgMtoAnalysisFieldOfView
    { 
#region _IAgMtoAnalysisFieldOfView Members

        /// <summary>
        /// Method IsAnyTrackInFOV
        /// </summary>
        [DispId(200)]
        bool IsAnyTrackInFOV
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method AreAllTracksInFOV
        /// </summary>
        [DispId(201)]
        bool AreAllTracksInFOV
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method IsTrackInFOV
        /// </summary>
        [DispId(202)]
        bool IsTrackInFOV
            (
                [In] int TrackId
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeTracks
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeTracks
            (
                [In] VALLELOR.STKObjects.AgEMtoVisibilityMode Mode
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array Tracks
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeAllTracks
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeAllTracks
            (
                [In] VALLELOR.STKObjects.AgEMtoVisibilityMode Mode
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Get/Set Property Sensor
        /// </summary>
        [DispId(205)]
        string Sensor
        {
            // The getter and setter repeat the property's dispatch id because IDispatch callers
            // reach both through one id, told apart by the property-get or property-put invoke
            // flag.
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
		
            // The new sensor string is handed to the native side as a BSTR for the call.
            [DispId(205)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get/Set Property Entirety
        /// </summary>
        [DispId(206)]
        VALLELOR.STKObjects.AgEMtoEntirety Entirety
        {
            // Enum values cross the boundary as their underlying integer, so the numeric values in
            // AgEMtoEntirety must match the native enumeration.
            [DispId(206)]
            get;
		
            // Setting Entirety calls into the COM object under id 206, and the [In] marks the
            // value as passed in only.
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// Method AreTracksInFOV
        /// </summary>
        [DispId(207)]
        bool AreTracksInFOV
            (
                [In] VALLELOR.STKObjects.AgEMtoTrackEval AnyOrAll
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array Tracks
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

#endregion
    }
}
