/*
 * EOIR optical transmission source: a band-effective value (0) or a data file (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandOpticalTransmissionMode
    {
        eBandEffectiveTransmission,
        eTransmissionDataFile
    }
}
