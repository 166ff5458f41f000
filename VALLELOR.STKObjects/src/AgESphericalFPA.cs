/*
 * Spherical FPA reference: horizontal (0) or vertical (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESphericalFPA
    {
        eSphericalFPAUnknown = -1,
        eSphericalFPAHorizontal,
        eSphericalFPAVertical
    }
}
