/*
 * Vertical origin: bottom (0) or top (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOYOrigin
    {
        eYOriginBottom,
        eYOriginTop
    }
}
