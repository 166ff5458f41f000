/*
 * Declares a deprecated hidden dual COM interface with five members. Two take a username and a
 * password as BSTRs, one returns an array of SSC numbers, one returns the segments for a single
 * SSC number, and one passes an array of segments back to the server by reference.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// This interface is deprecated. The hidden interface for 
    /// IAgVeSGP4SpaceTrackLoad
    /// </summary>
    [System.Obsolete("This interface is deprecated. The hidden interface for IAgVeSGP4SpaceTrackLoad", false)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("18933638-4BB6-4AD6-A7E9-63FF1AEC6505")]
    public interface _IAgVeSGP4SpaceTrackLoad {
        
        /// <summary>
        /// The interface is marked Obsolete with false, so code that uses it compiles with a
        /// warning rather than an error.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUsername([In] [MarshalAs(UnmanagedType.BStr)] string Username);
        
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// The result is a SAFEARRAY of VARIANTs surfaced as System.Array. Each element comes back
        /// as object and must be cast, and the lower bound should be read with GetLowerBound rather
        /// than assumed to be zero.
        /// </summary>
        [DispId(403)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetSSCNumsFromSpaceTrack();
        
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetSegsFromSpaceTrack([In] [MarshalAs(UnmanagedType.BStr)] string SSCNum);
        
        /// <summary>
        /// Because Segments is passed by ref, it is marshalled as a SAFEARRAY of VARIANTs in both
        /// directions, so after the call the variable may refer to the array the server returned.
        /// </summary>
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegsFromSpaceTrack([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Segments);
    }
}
