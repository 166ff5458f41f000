/*
 * Four ways to set the SAR Pcr input, numbered 0 to 3 in declaration order.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSarPcrMode
    {
        eRadarSarPcrModePcr,
        eRadarSarPcrModePulseWidth,
        eRadarSarPcrModeSceneDepth,
        eRadarSarPcrModeFMChirpRate
    }
}
