/*
 * Time event graphics: line, marker or text (0 to 2). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxTimeEventType
    {
        eTimeEventTypeUnknown = -1,
        eTimeEventTypeLine,
        eTimeEventTypeMarker,
        eTimeEventTypeText
    }
}
