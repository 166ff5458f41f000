/*
 * GPS auto-update source: online (0), file (2) or none (3). The value 1 matches no member, and
 * Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGPSAutoUpdateSource
    {
        eGPSAutoUpdateSourceUnknown = -1,
        eGPSAutoUpdateSourceOnline = 0,
        eGPSAutoUpdateSourceFile = 2,
        eGPSAutoUpdateSourceNone = 3
    }
}
