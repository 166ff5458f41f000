/*
 * Coordinate systems: central body fixed, inertial, true of date and true of epoch, numbered 0 to
 * 3.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeCoordinateSystem
    {
        eVeCoordinateSystemCentralBodyFixed,
        eVeCoordinateSystemInertial,
        eVeCoordinateSystemTrueOfDate,
        eVeCoordinateSystemTrueOfEpoch
    }
}
