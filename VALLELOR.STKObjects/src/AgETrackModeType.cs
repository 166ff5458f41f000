/*
 * Tracking role: receive (0), transmit (1) or transpond (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgETrackModeType
    {
        eTrackModeReceive,
        eTrackModeTransmit,
        eTrackModeTranspond
    }
}
