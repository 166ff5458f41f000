/*
 * Pulse integration is set either by a goal SNR (0) or by a fixed number of pulses (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarPulseIntegrationType
    {
        eRadarPulseIntegrationTypeGoalSNR,
        eRadarPulseIntegrationTypeFixedNumberOfPulses
    }
}
