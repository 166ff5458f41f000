/*
 * Declares a deprecated enumeration of field line modes. Only Unknown has an explicit value (-1),
 * so the later members count up from it.
 */
namespace VALLELOR.STKObjects
{
#pragma warning disable 1591

    /// <summary>
    /// AgESpEnvMagFieldLineMode deprecated
    /// </summary>
    [System.Obsolete("This enumeration is deprecated.")]
    public enum AgESpEnvMagFieldLineMode
	{
        [System.Obsolete("This enumeration is deprecated.")]
        eSpEnvMagFieldLineModeUnknown = -1,

        /// <summary>
        /// Implicitly 0, and the next member is 1; inserting or reordering members would shift both
        /// values.
        /// </summary>
        [System.Obsolete("This enumeration is deprecated.")]
        eSpEnvMagFieldLineModeDipole,

        [System.Obsolete("This enumeration is deprecated.")]
        eSpEnvMagFieldLineModeFullField
	}
#pragma warning restore 1591
}
