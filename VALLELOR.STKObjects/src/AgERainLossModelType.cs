/*
 * Rain loss model kinds. Unknown is -1 and the rest count up from 0, so P618_12, the last member,
 * is 8 and does not sit next to P618_10 at 0.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERainLossModelType
    {
        eRainLossModelTypeUnknown = -1,
        eRainLossModelTypeITURP618_10,
        eRainLossModelTypeITURP618_9,
        eRainLossModelTypeITURP618_8,
        eRainLossModelTypeITURP618_5,
        eRainLossModelTypeCrane1985,
        eRainLossModelTypeCrane1982,
        eRainLossModelTypeCCIR1983,
        eRainLossModelTypeScriptPlugin,
        eRainLossModelTypeITURP618_12
    }
}
