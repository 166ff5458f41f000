/*
 * GPS element switching at the epoch (0), the midpoint (1) or TCA (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGPSSwitchMethod
    {
        eGPSSwitchMethodEpoch = 0,
        eGPSSwitchMethodMidpoint = 1,
        eGPSSwitchMethodTCA = 2
    }
}
