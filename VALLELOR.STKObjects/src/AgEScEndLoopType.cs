/*
 * End handling, in declaration order: eEndTime (0) or eLoopAtTime (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEScEndLoopType
    {
        eEndTime,
        eLoopAtTime
    }
}
