/*
 * Swerling target cases 0 through IV, whose enum values 0 to 4 match the case numbers.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarSwerlingCase
    {
        eRadarSwerlingCase0,
        eRadarSwerlingCaseI,
        eRadarSwerlingCaseII,
        eRadarSwerlingCaseIII,
        eRadarSwerlingCaseIV
    }
}
