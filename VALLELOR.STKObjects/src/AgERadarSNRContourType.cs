/*
 * Radar SNR contours use either single-pulse SNR (0) or integrated SNR (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSNRContourType
    {
        eRadarSNRContourTypeSinglePulse,
        eRadarSNRContourTypeIntegrated
    }
}
