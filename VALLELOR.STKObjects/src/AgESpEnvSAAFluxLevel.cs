/*
 * SAA flux level: 3-sigma background (0), half of peak (1) or tenth of peak (2). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvSAAFluxLevel
    {
        eSpEnvSAAFluxLevelUnknown = -1,
        eSpEnvSAAFluxLevelBackground3Sigma,
        eSpEnvSAAFluxLevelHalfOfPeak,
        eSpEnvSAAFluxLevelTenthOfPeak
    }
}
