/*
 * Search/track PRF input mode: PRF (0), UnambigRng (1) or UnambigVel (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSearchTrackPRFMode
    {
        eRadarSearchTrackPRFModePRF,
        eRadarSearchTrackPRFModeUnambigRng,
        eRadarSearchTrackPRFModeUnambigVel
    }
}
