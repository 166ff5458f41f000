/*
 * Step method: fixed step (0) or relative error (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeMethod
    {
        eFixedStep,
        eRelativeError
    }
}
