/*
 * Trajectory display: point (0), trace (1) or line (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgETrajectoryType
    {
        eTrajPoint,
        eTrajTrace,
        eTrajLine
    }
}
