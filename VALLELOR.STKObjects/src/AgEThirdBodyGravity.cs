namespace VALLELOR.STKObjects
{
#pragma warning disable 1591

    /// <summary>
    /// AgEThirdBodyGravity enumeration specifies the central bodies available for modeling third-body gravity.
    /// </summary>
    [System.Obsolete("This enumeration is deprecated. Central bodies available for modeling third-body gravity.")]
    public enum AgEThirdBodyGravity
	{
        /// <summary>
        /// Unknown 
        /// </summary>
		eTBGUnknown = -1,

        /// <summary>
        /// Sun 
        /// </summary>
		eTBGSun,

        /// <summary>
        /// Moon
        /// </summary>
		eTBGMoon,

        /// <summary>
        /// Jupiter
        /// </summary>
		eTBGJupiter,

        /// <summary>
        /// Venus
        /// </summary>
		eTBGVenus,

        /// <summary>
        /// Saturn
        /// </summary>
        eTBGSaturn,

        /// <summary>
        /// Mars
        /// </summary>
		eTBGMars,

        /// <summary>
        /// Mercury
        /// </summary>
		eTBGMercury,

        /// <summary>
        /// Uranus
        /// </summary>
		eTBGUranus,

        /// <summary>
        /// Neptune
        /// </summary>
		eTBGNeptune,

        /// <summary>
        /// Ceres 
        /// </summary>
		eTBGCeres,

        /// <summary>
        /// Pluto
        /// </summary>
		eTBGPluto,

        /// <summary>
        /// Phobos
        /// </summary>
		eTBGPhobos,

        /// <summary>
        /// Deimos
        /// </summary>
		eTBGDeimos
	}
#pragma warning restore 1591
}
