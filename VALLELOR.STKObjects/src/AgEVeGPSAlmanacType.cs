/*
 * GPS almanac formats YUMA, SEM and SP3 take 0 to 2. None is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGPSAlmanacType
    {
        eGPSAlmanacTypeNone = -1,
        eGPSAlmanacTypeYUMA = 0,
        eGPSAlmanacTypeSEM = 1,
        eGPSAlmanacTypeSP3 = 2
    }
}
