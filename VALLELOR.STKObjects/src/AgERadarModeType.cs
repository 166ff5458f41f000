/*
 * Radar mode kinds: Unknown is -1, then SearchTrack is 0, Sar is 1 and Rae is 2.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarModeType
    {
        eRadarModeTypeUnknown = -1,
        eRadarModeTypeSearchTrack,
        eRadarModeTypeSar,
        eRadarModeTypeRae
    }
}
