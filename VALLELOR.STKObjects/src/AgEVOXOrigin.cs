/*
 * Horizontal origin: left (0) or right (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOXOrigin
    {
        eXOriginLeft,
        eXOriginRight
    }
}
