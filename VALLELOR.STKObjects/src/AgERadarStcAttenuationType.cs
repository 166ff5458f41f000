/*
 * STC attenuation kinds: decay factor, decay slope, range maps, angle-range maps or a plugin.
 * Unknown is -1, so DecayFactor is 0 and Plugin is 5.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarStcAttenuationType
    {
        eRadarStcAttenuationTypeUnknown = -1,
        eRadarStcAttenuationTypeDecayFactor,
        eRadarStcAttenuationTypeDecaySlope,
        eRadarStcAttenuationTypeMapRange,
        eRadarStcAttenuationTypeMapAzimuthRange,
        eRadarStcAttenuationTypeMapElevationRange,
        eRadarStcAttenuationTypePlugin
    }
}
