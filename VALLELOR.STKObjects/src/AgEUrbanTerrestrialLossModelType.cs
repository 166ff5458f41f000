/*
 * Urban terrestrial loss models: two-ray (0) or WirelessInSiteRT (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEUrbanTerrestrialLossModelType
    {
        eUrbanTerrestrialLossModelTypeUnknown = -1,
        eUrbanTerrestrialLossModelTypeTwoRay,
        eUrbanTerrestrialLossModelTypeWirelessInSiteRT
    }
}
