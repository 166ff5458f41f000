/*
 * Refresh choice: high speed (0) or a refresh delta (1), in declaration order.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEScRefreshDeltaType
    {
        eHighSpeed,
        eRefreshDelta
    }
}
