/*
 * EOIR band RadParam level: high (0) or low (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandRadParamLevel
    {
        eHighLevelRadParams,
        eLowLevelRadParams
    }
}
