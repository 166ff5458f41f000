/*
 * Pass display: show all (0) or show passes (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxPass
    {
        ePassUnknown = -1, 
        ePassShowAll, 
        ePassShowPasses
    }
}
