/*
 * Time stepping choice: real time (0), time step (1) or XRealTime (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEScTimeStepType
    {
        eScRealTime,
        eScTimeStep,
        eScXRealTime
    }
}
