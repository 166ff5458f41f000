/*
 * Text outline: none (0), thick (1) or thin (2). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETextOutlineStyle
    {
        eTextOutlineStyleUnknown = -1,
        eTextOutlineStyleNone,
        eTextOutlineStyleThick,
        eTextOutlineStyleThin
    }
}
