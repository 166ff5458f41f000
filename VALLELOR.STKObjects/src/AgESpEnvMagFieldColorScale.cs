/*
 * Field color scale: linear (0) or logarithmic (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvMagFieldColorScale
    {
        eSpEnvMagFieldColorScaleUnknown = -1, 
        eSpEnvMagFieldColorScaleLinear, 
        eSpEnvMagFieldColorScaleLog
    }
}
