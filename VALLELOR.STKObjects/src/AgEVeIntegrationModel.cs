/*
 * Integrators: BulirschStoer, GaussJackson, RK4, RKF78 and RKV89Efficient, numbered 0 to 4.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeIntegrationModel
    {
        eBulirschStoer,
        eGaussJackson,
        eRK4,
        eRKF78,
        eRKV89Efficient
    }
}
