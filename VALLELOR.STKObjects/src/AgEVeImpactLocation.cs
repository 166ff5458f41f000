/*
 * Impact location from launch AzEl (0) or from a point (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeImpactLocation
    {
        eImpactLocationUnknown = -1,
        eImpactLocationLaunchAzEl,
        eImpactLocationPoint
    }
}
