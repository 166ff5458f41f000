/*
 * Impact given as LLA (0) or LLR (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeImpact
    {
        eImpactUnknown = -1,
        eImpactLLA,
        eImpactLLR
    }
}
