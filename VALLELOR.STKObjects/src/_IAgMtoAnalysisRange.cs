/*
 * Declares the dual COM interface for range checks and range computations on tracks. It is bound
 * to the native object by its GUID, and calls go through vtable slots in declaration order. The
 * limits, object interval, object data, object path and entirety are get/set properties whose
 * accessors carry their property's dispatch id. The query methods take a VARIANT time and, for
 * subsets, a SAFEARRAY of VARIANT track ids, and the compute methods return their results as a
 * SAFEARRAY of VARIANT.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoAnalysisRange Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C53A1E07-83BC-44C4-8783-A8BD34E6E839")]
    public interface _IAgMtoAnalysisRange
    { 
#region _IAgMtoAnalysisRange Members

        /// <summary>
        /// Get/Set Property LowerLimit
        /// </summary>
        [DispId(200)]
        double LowerLimit
        {
            // Doubles pass by value as 8-byte floats with no conversion, so no MarshalAs is needed
            // here.
            [DispId(200)]
            get;
		
            // Sharing id 200 with the getter lets IDispatch callers set LowerLimit with a
            // property-put invoke on the same id.
            [DispId(200)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property UpperLimit
        /// </summary>
        [DispId(201)]
        double UpperLimit
        {
            // UpperLimit follows the same pattern as LowerLimit under id 201. Nothing in this
            // declaration checks it against LowerLimit.
            [DispId(201)]
            get;
		
            // The setter's [In] marks the double as input only for the call.
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property ObjectInterval
        /// </summary>
        [DispId(202)]
        VALLELOR.STKObjects.AgEMtoObjectInterval ObjectInterval
        {
            // ObjectInterval crosses the boundary as the integer value of AgEMtoObjectInterval.
            [DispId(202)]
            get;
		
            // Its setter shares id 202, so late-bound callers set it by property-put on that id.
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property ObjectData
        /// </summary>
        [DispId(203)]
        int ObjectData
        {
            // ObjectData is a 32-bit int passed as is in both directions.
            [DispId(203)]
            get;
		
            // The setter shares id 203 with the getter.
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get/Set Property StkObjectPath
        /// </summary>
        [DispId(204)]
        string StkObjectPath
        {
            // The path comes back as a BSTR, which the marshaler turns into a managed string.
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
		
            // The managed string is sent as a BSTR for the duration of the call.
            [DispId(204)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Method IsAnyTrackInRange
        /// </summary>
        [DispId(205)]
        bool IsAnyTrackInRange
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method AreAllTracksInRange
        /// </summary>
        [DispId(206)]
        bool AreAllTracksInRange
            (
                [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method IsTrackInRange
        /// </summary>
        [DispId(207)]
        bool IsTrackInRange
            (
                [In] int TrackId
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeRanges
        /// </summary>
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeRanges
            (
                [In] VALLELOR.STKObjects.AgEMtoRangeMode Mode
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array TrackIds
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Method ComputeAllRanges
        /// </summary>
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array ComputeAllRanges
            (
                [In] VALLELOR.STKObjects.AgEMtoRangeMode Mode
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

        /// <summary>
        /// Get/Set Property Entirety
        /// </summary>
        [DispId(210)]
        VALLELOR.STKObjects.AgEMtoEntirety Entirety
        {
            // Entirety has id 210 in this interface, unlike the 206 and 203 it carries on the
            // field-of-view and visibility interfaces. Dispatch ids are therefore per interface
            // and cannot be copied between them.
            [DispId(210)]
            get;
		
            // The setter passes the AgEMtoEntirety value as its integer under the same id 210.
            [DispId(210)]
            [param: In]
            set;
        }

        /// <summary>
        /// Method AreTracksInRange
        /// </summary>
        [DispId(211)]
        bool AreTracksInRange
            (
                [In] VALLELOR.STKObjects.AgEMtoTrackEval AllOrAny
                , [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array TrackIds
                , [In, MarshalAs(UnmanagedType.Struct)] object Time
            );

#endregion
    }
}
