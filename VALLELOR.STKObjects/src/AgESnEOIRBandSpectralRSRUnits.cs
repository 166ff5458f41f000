/*
 * Units of the EOIR RSR data: energy (0) or quanta (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandSpectralRSRUnits
    {
        eEnergyUnits,
        eQuantaUnits
    }
}
