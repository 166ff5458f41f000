/*
 * Continuous-wave radar analysis mode: goal SNR (0) or fixed time (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarContinuousWaveAnalysisModeType
    {
        eRadarContinuousWaveAnalysisModeTypeGoalSNR,
        eRadarContinuousWaveAnalysisModeTypeFixedTime
    }
}
