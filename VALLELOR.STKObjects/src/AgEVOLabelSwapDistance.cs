/*
 * Swap distance levels: All is 0, Point is 4 and Custom is 5. Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOLabelSwapDistance
    {
        eSwapUnknown = -1,
        eSwapAll,
        eSwapModelLabel,
        eSwapMarkerLabel,
        eSwapMarker,
        eSwapPoint,
        eSwapCustom
    }
}
