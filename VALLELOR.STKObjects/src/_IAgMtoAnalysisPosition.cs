/*
 * Exposes position queries over tracks on a native COM object through a dual interface bound by
 * its GUID, and member order fixes the vtable slots. AltRef is a get/set property. The three
 * compute methods return COM track-point objects for one id, for an array of ids passed as a
 * SAFEARRAY of VARIANT, or for all tracks, with the time given as a VARIANT.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoAnalysisPosition Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("672EB324-B2A6-45F0-A4CB-324897D46B0F")]
    public interface _IAgMtoAnalysisPosition
    { 
#region _IAgMtoAnalysisPosition Members

        /// <summary>
        /// Get/Set Property AltRef
        /// </summary>
        [DispId(201)]
        VALLELOR.STKObjects.AgEAltRefType AltRef
        {
            // Both accessors share dispatch id 201, since IDispatch tells property get from put by
            // invoke flag rather than by id.
            [DispId(201)]
            get;
		
            // The value is an AgEAltRefType enum marshaled as its integer, so its member values
            // must stay aligned with the native type.
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Method ComputeAllTracks
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgMtoTrackPointCollection ComputeAllTracks
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeTracks
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgMtoTrackPointCollection ComputeTracks
            (
                [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array TrackIds
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeTrack
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgMtoTrackPoint ComputeTrack
            (
                [In] int TrackId
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

#endregion
    }
}
