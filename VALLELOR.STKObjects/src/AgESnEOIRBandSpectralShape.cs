/*
 * EOIR band spectral shape: the default (0) or a provided RSR (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandSpectralShape
    {
        eDefault,
        eProvideRSR
    }
}
