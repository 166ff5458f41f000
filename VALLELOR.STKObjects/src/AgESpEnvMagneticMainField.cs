/*
 * Main magnetic field models: dipole variants, IGRF and fast IGRF, numbered 0 to 4 in declaration
 * order. Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvMagneticMainField
    {
        eSpEnvMagneticMainFieldUnknown = -1,
        eSpEnvMagneticMainFieldCenteredDipole,
        eSpEnvMagneticMainFieldIGRF,
        eSpEnvMagneticMainFieldOffsetDipole, 
        eSpEnvMagneticMainFieldFastIGRF, 
        eSpEnvMagneticMainFieldTiltedDipole
    }
}
