/*
 * SAR pulse integration analysis mode: FixedAzRes (0) or FixedIntTime (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSarPulseIntegrationAnalysisModeType
    {
        eRadarSarPulseIntegrationAnalysisModeTypeFixedAzRes,
        eRadarSarPulseIntegrationAnalysisModeTypeFixedIntTime
    }
}
