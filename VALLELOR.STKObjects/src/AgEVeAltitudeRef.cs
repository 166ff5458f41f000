/*
 * Waypoint altitude reference: MSL, terrain, WGS84 or ellipsoid (0 to 3). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeAltitudeRef
    {
        eWayPtAltRefUnknown = -1,
        eWayPtAltRefMSL,
        eWayPtAltRefTerrain,
        eWayPtAltRefWGS84,
        eWayPtAltRefEllipsoid
    }
}
