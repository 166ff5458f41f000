/*
 * Search/track pulse input: pulse width (0) or duty factor (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSearchTrackPulseWidthMode
    {
        eRadarSearchTrackPulseWidthModePulseWidth,
        eRadarSearchTrackPulseWidthModeDutyFactor
    }
}
