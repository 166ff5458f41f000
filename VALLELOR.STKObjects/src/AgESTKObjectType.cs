/*
 * Object kinds numbered by declaration order, from eAdvCat at 0 to eVolumetric at 33. There is no
 * Unknown sentinel.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESTKObjectType
    {
        eAdvCat,
        eAircraft,
        eAreaTarget,
        eAttitudeCoverage,
        eChain,
        eCommSystem,
        eConstellation,
        eCoverageDefinition,
        eFacility,
        eGroundVehicle,
        eLaunchVehicle,
        eLineTarget,
        eMTO,
        eMissile,
        eMissileSystem,
        ePlanet,
        eRadar,
        eReceiver,
        eSatellite,
        eScenario,
        eSensor,
        eShip,
        eStar,
        eTarget,
        eTransmitter,
        /// <summary>
        /// Members up to eTransmitter (24) are in alphabetical order, but the list is unsorted from
        /// here (25) on. Adding a member alphabetically earlier in the list would shift these
        /// codes.
        /// </summary>
        eFigureOfMerit,
        eRoot,
        eAccess,
        eObjectCoverage,
        eAttitudeFigureOfMerit,
        eSubmarine,
        eAntenna,
        ePlace,
        eVolumetric
    }
}
