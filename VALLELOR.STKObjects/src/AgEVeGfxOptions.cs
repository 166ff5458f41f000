/*
 * Limit graphics: edge (0), filled (1) or none (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxOptions
    {
        eOptionsEdgeLimits, 
        eOptionsFilledLimits, 
        eOptionsNoGraphics
    }
}
