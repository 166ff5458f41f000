/*
 * Look-ahead method: extrapolate (0) or hold (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeLookAheadMethod
    {
        eExtrapolate,
        eHold
    }
}
