/*
 * Tropospheric scintillation fading loss models P618_8 (0) and P618_12 (1). Unknown is -1, and the
 * digits in the names are not the values.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETroposphericScintillationFadingLossModelType
    {
        eTroposphericScintillationFadingLossModelTypeUnknown = -1,
        eTroposphericScintillationFadingLossModelP618_8Type,
        eTroposphericScintillationFadingLossModelP618_12Type
    }
}
