/*
 * Scan modes: unidirectional (0), bidirectional (1) or continuous (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnScanMode
    {
        eSnUnidirectional,
        eSnBidirectional,
        eSnContinuous
    }
}
