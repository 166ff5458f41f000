/*
 * Offset side: left (0) or right (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxOffset
    {
        eOffsetUnknown = -1, 
        eOffsetLeft, 
        eOffsetRight
    }
}
