/*
 * EOIR jitter input: a Gaussian LOS model (0), or a PSD, MTF or PSF file (1 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRJitterTypes
    {
        eLOSGaussian,
        ePSDFile,
        eMTFFile,
        ePSFFile
    }
}
