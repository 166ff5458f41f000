/*
 * Marker origin: left, right, center, top or bottom, numbered 0 to 4.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOMarkerOriginType
    {
        eLeft,
        eRight,
        eCenter,
        eTop,
        eBottom
    }
}
