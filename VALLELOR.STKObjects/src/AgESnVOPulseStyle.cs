/*
 * Pulse styles: box or sine, each plain, negative or positive (0 to 5).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnVOPulseStyle
    {
        ePulseStyleBox,
        ePulseStyleNegBox,
        ePulseStylePosBox,
        ePulseStyleSine,
        ePulseStyleNegSine,
        ePulseStylePosSine
    }
}
