/*
 * Radar PDet kinds, covering the CFAR variants, non-CFAR and plugin. Unknown is -1, so CFAR is 0
 * and Plugin is 4.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarPDetType
    {
        eRadarPDetTypeUnknown = -1,
        eRadarPDetTypeCFAR,
        eRadarPDetTypeNonCFAR,
        eRadarPDetTypeCFARCellAveraging,
        eRadarPDetTypeCFAROrderedStatistics,
        eRadarPDetTypePlugin
    }
}
