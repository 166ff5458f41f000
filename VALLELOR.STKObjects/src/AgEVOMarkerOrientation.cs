/*
 * Marker orientation: none (0), angle (1) or follow direction (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOMarkerOrientation
    {
        eVOMarkerOrientationNone,
        eVOMarkerOrientationAngle,
        eVOMarkerOrientationFollowDirection
    }
}
