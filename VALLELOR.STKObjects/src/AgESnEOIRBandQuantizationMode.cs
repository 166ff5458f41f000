/*
 * EOIR quantization inputs: full well or bit depth, each paired with noise or QSS (0 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandQuantizationMode
    {
        eFullWellAndNoise,
        eFullWellAndQSS,
        eBitDepthAndNoise,
        eBitDepthAndQSS
    }
}
