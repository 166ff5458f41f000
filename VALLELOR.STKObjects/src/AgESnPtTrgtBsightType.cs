/*
 * Targeted pointing mode: tracking (0) or fixed (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnPtTrgtBsightType
    {
        eSnPtTrgtBsightTracking,
        eSnPtTrgtBsightFixed
    }
}
