namespace VALLELOR.STKObjects {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The swath of a sensor's area of coverage, computed over time intervals.
    /// </summary>
    [ComImport]
    [Guid("F80453CE-B239-48CC-A7A9-509524A3F5B5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgSwath {

        /// <summary>
        /// Indicates whether the swath is enabled.
        /// </summary>
        [DispId(201)]
        bool Enable {
            // DispIds jump from 204 to 209 before the interval methods; the gap must be kept,
            // because callers bind by id, not by position.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the color of the area of coverage to display.
        /// </summary>
        [DispId(202)]
        System.Drawing.Color Color {
            // System.Drawing.Color is converted by COM interop to and from the engine's colour
            // value; alpha may not survive the round trip.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the line style to use when drawing a sensor's area of
        /// coverage.
        /// </summary>
        [DispId(203)]
        VALLELOR.STKUtil.AgELineStyle LineStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the line width to use when drawing a sensor's area of
        /// coverage.
        /// </summary>
        [DispId(204)]
        AgELineWidth LineWidth {
            // Unlike LineStyle, which comes from the STKUtil namespace, this width enum belongs to
            // this namespace.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// Computes and adds a new time interval.
        /// </summary>
        /// <param name="StartTime">Start time of time interval to add.</param>
        /// <param name="StopTime">Stop time of time interval to add.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void AddTimeInterval(
            [In] [MarshalAs(UnmanagedType.Struct)] object StartTime,
            [In] [MarshalAs(UnmanagedType.Struct)] object StopTime);

        /// <summary>
        /// Modifies (replaces) a time interval in the swath.
        /// </summary>
        /// <param name="Index">The index of the time interval to replace.</param>
        /// <param name="Start">Start time of the time interval.</param>
        /// <param name="Stop">Stop time of the time interval.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void ModifyTimeInterval(
            [In] int Index,
            [In] [MarshalAs(UnmanagedType.Struct)] object Start,
            [In] [MarshalAs(UnmanagedType.Struct)] object Stop);

        /// <summary>
        /// Gets the index of the specified time interval.
        /// </summary>
        /// <param name="Start">Start time of the time interval.</param>
        /// <param name="Stop">Stop time of the time interval.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        int GetTimeIntervalIndex(
            [In] [MarshalAs(UnmanagedType.Struct)] object Start,
            [In] [MarshalAs(UnmanagedType.Struct)] object Stop);

        /// <summary>
        /// Removes a time interval from the array of intervals.
        /// </summary>
        /// <param name="Start">Start time of the time interval.</param>
        /// <param name="Stop">Stop time of the time interval.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void RemoveTimeInterval(
            [In] [MarshalAs(UnmanagedType.Struct)] object Start,
            [In] [MarshalAs(UnmanagedType.Struct)] object Stop);

        /// <summary>
        /// Removes a time interval from the array of intervals.
        /// </summary>
        /// <param name="Index">The index of the time interval.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void RemoveTimeIntervalIndex([In] int Index);

        /// <summary>
        /// Removes all intervals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void RemoveAllIntervals();

        /// <summary>
        /// Gets the number of time intervals in the swath.
        /// </summary>
        [DispId(215)]
        int TimeIntervalCount {
            // Read-only count; use it to bound Index and Length for ToArray and the index-based
            // methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(215)]
            get;
        }

        /// <summary>
        /// Returns the time intervals of the swath as an array.
        /// </summary>
        /// <param name="Index">The index of the first element.</param>
        /// <param name="Length">The number of elements.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array ToArray([In] int Index, [In] int Length);

        /// <summary>
        /// Specifies the minimum step between points on the swath.
        /// </summary>
        [DispId(217)]
        double MinimumStep {
            // The relation to MaximumStep is not checked on this side; keep the minimum no larger
            // than the maximum.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the maximum step between points on the swath.
        /// </summary>
        [DispId(218)]
        double MaximumStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(218)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(218)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates whether to always compute the maximum swath cone.
        /// </summary>
        [DispId(219)]
        bool UseMaximumCone {
            // Stored as a plain flag; how it combines with the step and tolerance settings is
            // decided by the engine.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(219)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(219)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the tolerance for beam scattering.
        /// </summary>
        [DispId(220)]
        double ScatteringTolerance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the curvature tolerance.
        /// </summary>
        [DispId(221)]
        double CurvatureTolerance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(221)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the computational method used to compute the swath.
        /// </summary>
        [DispId(222)]
        AgESwathComputationalMethod ComputationalMethod {
            // The enum value crosses COM as its underlying integer, so the enum members must match
            // the type library numbering.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(222)]
            [param: In]
            set;
        }
    }
}
