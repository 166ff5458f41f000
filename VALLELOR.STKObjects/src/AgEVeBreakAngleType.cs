/*
 * Break angle type: by latitude (0) or by longitude (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeBreakAngleType
    {
        eBreakAngleTypeUnknown = -1,
        eBreakByLatitude,
        eBreakByLongitude
    }
}
