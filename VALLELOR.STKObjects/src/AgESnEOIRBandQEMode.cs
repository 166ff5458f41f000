/*
 * EOIR band QE source: band effective (0) or a spectral data file (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandQEMode
    {
        eQEBandEffective,
        eQESpectralDataFile
    }
}
