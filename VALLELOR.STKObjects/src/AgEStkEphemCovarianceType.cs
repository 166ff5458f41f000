/*
 * Ephemeris covariance content: none (0), 3x3 position (1) or 6x6 position-velocity (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEStkEphemCovarianceType
    {
        eStkEphemCovarianceTypeNone,
        eStkEphemCovarianceTypePosition3x3,
        eStkEphemCovarianceTypePositionVelocity6x6
    }
}
