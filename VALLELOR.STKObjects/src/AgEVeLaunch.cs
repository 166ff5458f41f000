/*
 * Launch given as LLA (0) or LLR (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeLaunch
    {
        eLaunchUnknown = -1,
        eLaunchLLA,
        eLaunchLLR
    }
}
