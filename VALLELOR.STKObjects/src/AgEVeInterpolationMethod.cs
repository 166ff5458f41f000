/*
 * Interpolation method: Hermitian (0), Lagrange (1) or VOP (2). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeInterpolationMethod
    {
        eInterpolationMethodUnknown = -1,
        eHermitian,
        eLagrange,
        eVOP
    }
}
