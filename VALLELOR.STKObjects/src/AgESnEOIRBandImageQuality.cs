/*
 * EOIR band image quality: four named aberration levels (0 to 3), then four custom inputs (4 to
 * 7), from wavefront error to MTF.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandImageQuality
    {
        eDiffractionLimited,
        eNegligableAberrations,
        eMildAberrations,
        eModerateAberrations,
        eCustomWavefrontError,
        eCustomPupilFunction,
        eCustomPSF,
        eCustomMTF
    }
}
