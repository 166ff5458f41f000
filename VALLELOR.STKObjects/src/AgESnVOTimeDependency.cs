namespace VALLELOR.STKObjects
{
#pragma warning disable 1591

    /// <summary>
    /// AgESnVOTimeDependency enumeration specifies time dependency for determining length of sensor projection.
    /// </summary>
    [System.Obsolete("This enumeration is deprecated. Time dependency options for determining length of sensor projection.")]
    public enum AgESnVOTimeDependency
	{
        /// <summary>
        /// Unknown time dependency.
        /// </summary>
        [System.Obsolete("This enumeration is deprecated. Unknown time dependency.")]
		eSnVOTimeDepUnknown = -1,

        /// <summary>
        /// No time dependency; constant distance used.
        /// </summary>
        [System.Obsolete("This enumeration is deprecated. No time dependency; constant distance used.")]
		eSnVOTimeDepConstant = 0,

        /// <summary>
        /// Distance depends on current animation time.
        /// </summary>
        [System.Obsolete("This enumeration is deprecated. Distance depends on current animation time.")]
		eSnVOTimeDepTimeVarying = 1
	}
#pragma warning restore 1591
}
