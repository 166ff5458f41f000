/*
 * EOIR band saturation is given as irradiance (0) or as radiance (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandSaturationMode
    {
        eIrradiance,
        eRadiance
    }
}
