/*
 * AltCrossing sides: both sides (0) or one side (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnAltCrossingSides
    {
        eAltCrossingUnknown = -1,
        eAltCrossingBothSides,
        eAltCrossingOneSide
    }
}
