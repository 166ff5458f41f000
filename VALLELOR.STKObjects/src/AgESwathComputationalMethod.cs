/*
 * Swath computation: analytical (0) or numerical (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESwathComputationalMethod
    {
        eSwathComputationalMethodUnknown = -1,
        eSwathComputationalMethodAnalytical,
        eSwathComputationalMethodNumerical
    }
}
