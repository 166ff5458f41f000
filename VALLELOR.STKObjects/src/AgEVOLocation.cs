/*
 * Placement choices: 3D window, data display area, offset from object or offset from access object
 * (0 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOLocation
    {
        e3DWindow,
        eDataDisplayArea,
        eOffsetFromObject,
        eOffsetFromAccessObject
    }
}
