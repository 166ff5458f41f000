/*
 * Flux update rate: 3-hourly, 3-hourly interpolated, daily or 3-hourly cubic spline (0 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGeomagFluxUpdateRate
    {
        e3Hourly,
        e3HourlyInterp,
        eDaily,
        e3HourlyCubicSpline
    }
}
