using System.Runtime.InteropServices;

// This file contains the IAgSpatialState interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgSpatialState
    /// <summary>
    /// The IAgSpatialState interface.
    /// </summary>
    [Guid("2FA6FB11-4425-4F0D-9DDD-BFB654078354")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgSpatialState {
        #region IAgSpatialState Properties

        /// <summary>
        /// Gets the fixed position object.
        /// </summary>
        [DispId(201)]
        VALLELOR.STKUtil.IAgPosition FixedPosition { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the inertial position object.
        /// </summary>
        [DispId(202)]
        VALLELOR.STKUtil.IAgPosition InertialPosition { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the inertial orientation object.
        /// </summary>
        [DispId(203)]
        VALLELOR.STKUtil.IAgOrientation InertialOrientation { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the fixed orientation object.
        /// </summary>
        [DispId(204)]
        VALLELOR.STKUtil.IAgOrientation FixedOrientation { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the current time.
        /// </summary>
        [DispId(205)]
        object CurrentTime { [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets the name of the central body.
        /// </summary>
        [DispId(206)]
        string CentralBody { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets the start time of the state.
        /// </summary>
        [DispId(207)]
        object StartTime { [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets the stop time of the state.
        /// </summary>
        [DispId(208)]
        object StopTime { [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets a value indicating whether if the time interval of the data is available.
        /// </summary>
        [DispId(209)]
        bool IsAvailable { get; }

        #endregion

        #region IAgSpatialState Methods

        /// <summary>
        /// Query fixed velocity to the spatial interface.
        /// </summary>
        /// <param name="pVx">(double) Pointer to the vector's x component.</param>
        /// <param name="pVy">(double) Pointer to the vector's y component.</param>
        /// <param name="pVz">(double) Pointer to the vector's z component.</param>
        [DispId(210)]
        void QueryVelocityFixed(out double pVx, out double pVy, out double pVz);

        /// <summary>
        /// Query inertial velocity to the spatial interface.
        /// </summary>
        /// <param name="pVx">(double) Pointer to the vector's x component.</param>
        /// <param name="pVy">(double) Pointer to the vector's y component.</param>
        /// <param name="pVz">(double) Pointer to the vector's z component.</param>
        [DispId(211)]
        void QueryVelocityInertial(out double pVx, out double pVy, out double pVz);

        #endregion
    }
    #endregion
}
