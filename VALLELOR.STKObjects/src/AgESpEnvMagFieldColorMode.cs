/*
 * Magnetic field coloring by field magnitude (0) or latitude line (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvMagFieldColorMode
    {
        eSpEnvMagFieldColorModeUnknown = -1, 
        eSpEnvMagFieldColorModeFieldMagnitude, 
        eSpEnvMagFieldColorModeLatitudeLine
    }
}
