/*
 * Direction: ascending (0) or descending (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeDirection
    {
        eAscending,
        eDescending
    }
}
