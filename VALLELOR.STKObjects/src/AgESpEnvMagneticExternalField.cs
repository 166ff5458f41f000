/*
 * External magnetic field model: none (0) or OlsonPfitzer (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvMagneticExternalField
    {
        eSpEnvMagneticExternalFieldUnknown = -1, 
        eSpEnvMagneticExternalFieldNone, 
        eSpEnvMagneticExternalFieldOlsonPfitzer
    }
}
