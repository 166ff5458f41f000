/*
 * SAR range resolution input mode: range resolution (0) or bandwidth (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSarRangeResolutionMode
    {
        eRadarSarRangeResolutionModeRangeResolution,
        eRadarSarRangeResolutionModeBandwidth
    }
}
