/*
 * A radar frequency is given either as a frequency (0) or as a wavelength (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarFrequencySpec
    {
        eRadarFrequencySpecFrequency,
        eRadarFrequencySpecWavelength
    }
}
