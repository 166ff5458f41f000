/*
 * SAR PRF input mode: the PRF itself (0) or UnambigRng (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSarPRFMode
    {
        eRadarSarPRFModePRF,
        eRadarSarPRFModeUnambigRng
    }
}
