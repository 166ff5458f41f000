/*
 * Projection display: all intersections (0), Earth intersections (1) or none (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnVOProjectionType
    {
        eProjectionAllIntersections,
        eProjectionEarthIntersections,
        eProjectionNone
    }
}
