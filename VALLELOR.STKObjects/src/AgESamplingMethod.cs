/*
 * Sampling method: adaptive (0) or fixed step (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESamplingMethod
    {
        eSamplingMethodUnknown = -1,
        eSamplingMethodAdaptive,
        eSamplingMethodFixedStep
    }
}
