namespace VALLELOR.STKObjects
{
#pragma warning disable 1591

    /// <summary>
    /// AgESnVOVisualAppearance enumeration specifies where to place a sensor on the vehicle model.
    /// </summary>
    public enum AgESnVOVisualAppearance
	{
        /// <summary>
        /// Unknown appearance.
        /// </summary>
		eSnVOVisualAppearanceUnknown = -1,

        /// <summary>
        /// Place the sensor at the model's external origin.
        /// </summary>
		eSnVOVisualAppearanceOrigin = 0,

        /// <summary>
        /// Place the sensor at the model's center.
        /// </summary>
		eSnVOVisualAppearanceCenter = 1,

        /// <summary>
        /// Place the sensor at the model's endpoint.
        /// </summary>
		eSnVOVisualAppearanceEnd = 2
	}
#pragma warning restore 1591
}
