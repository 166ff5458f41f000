/*
 * Ephemeris coordinate systems: fixed, inertial, J2000 or ICRF, numbered 0 to 3.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEStkEphemCoordinateSystem
    {
        eStkEphemCoordinateSystemFixed,
        eStkEphemCoordinateSystemInertial,
        eStkEphemCoordinateSystemJ2000,
        eStkEphemCoordinateSystemICRF
    }
}
