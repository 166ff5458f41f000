/*
 * AltCrossing direction: Either is 0, InsideOut is 1 and OutsideIn is 2. Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnAltCrossingDirection
    {
        eDirectionUnknown = -1,
        eDirectionEither,
        eDirectionInsideOut,
        eDirectionOutsideIn
    }
}
