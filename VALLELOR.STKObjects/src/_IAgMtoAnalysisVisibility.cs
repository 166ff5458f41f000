/*
 * Declares the dual COM interface for visibility checks over tracks, cast to from a native object
 * by its GUID. Its vtable slots follow member declaration order, so members cannot be reordered.
 * Properties and methods are interleaved in dispatch-id order from 200 to 210, and that
 * declaration order is also the slot order. The check methods return bools marshaled as
 * VARIANT_BOOL. The compute methods take an AgEMtoVisibilityMode and return a SAFEARRAY of
 * VARIANT.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoAnalysisVisibility Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("66567CE9-85D1-4A4F-B841-DB6EBB4275E9")]
    public interface _IAgMtoAnalysisVisibility
    { 
#region _IAgMtoAnalysisVisibility Members

        /// <summary>
        /// Method IsAnyTrackVisible
        /// </summary>
        [DispId(200)]
        bool IsAnyTrackVisible
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method AreAllTracksVisible
        /// </summary>
        [DispId(201)]
        bool AreAllTracksVisible
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Get/Set Property UseTerrain
        /// </summary>
        [DispId(202)]
        bool UseTerrain
        {
            // UseTerrain is a bool marshaled as VARIANT_BOOL, the COM interop default for bool on
            // interface members.
            [DispId(202)]
            get;
		
            // The getter and setter share id 202, and IDispatch tells them apart by invoke flag.
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property Entirety
        /// </summary>
        [DispId(203)]
        VALLELOR.STKObjects.AgEMtoEntirety Entirety
        {
            // Entirety is id 203 here, so late-bound callers must use this interface's ids rather
            // than those of the range or field-of-view interfaces.
            [DispId(203)]
            get;
		
            // The setter passes the enum as its integer value.
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property ObjectInterval
        /// </summary>
        [DispId(204)]
        VALLELOR.STKObjects.AgEMtoObjectInterval ObjectInterval
        {
            // ObjectInterval uses id 204 here but 202 on the range interface, so the same property
            // name has a different id.
            [DispId(204)]
            get;
		
            // The setter shares id 204.
            [DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property ObjectData
        /// </summary>
        [DispId(205)]
        int ObjectData
        {
            // ObjectData is a 32-bit int passed without conversion.
            [DispId(205)]
            get;
		
            // The setter shares id 205 with its getter.
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// Method IsTrackVisible
        /// </summary>
        [DispId(206)]
        bool IsTrackVisible
            (
                [In] int TrackId
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Get/Set Property StkObjectPath
        /// </summary>
        [DispId(207)]
        string StkObjectPath
        {
            // StkObjectPath is read back as a BSTR converted to a managed string.
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
		
            // Setting it sends the string as a BSTR under id 207.
            [DispId(207)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Method AreTracksVisible
        /// </summary>
        [DispId(208)]
        bool AreTracksVisible
            (
                [In] VALLELOR.STKObjects.AgEMtoTrackEval Eval
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array TrackIds
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeTracks
        /// </summary>
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeTracks
            (
                [In] VALLELOR.STKObjects.AgEMtoVisibilityMode Mode
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array TrackIds
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeAllTracks
        /// </summary>
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeAllTracks
            (
                [In] VALLELOR.STKObjects.AgEMtoVisibilityMode Mode
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

#endregion
    }
}
