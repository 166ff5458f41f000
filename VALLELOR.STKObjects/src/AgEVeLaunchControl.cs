/*
 * Launch control: fixed apogee altitude, delta-V, delta-V with minimum eccentricity, or time of
 * flight (0 to 3). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeLaunchControl
    {
        eLaunchControlUnknown = -1,
        eLaunchControlFixedApogeeAlt,
        eLaunchControlFixedDeltaV,
        eLaunchControlFixedDeltaVMinEcc,
        eLaunchControlFixedTimeOfFlight
    }
}
