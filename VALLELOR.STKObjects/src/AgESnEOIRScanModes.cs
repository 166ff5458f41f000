/*
 * EOIR scan mode. Framing array is the sole member, with value 0.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRScanModes
    {
        eFramingArray
    }
}
