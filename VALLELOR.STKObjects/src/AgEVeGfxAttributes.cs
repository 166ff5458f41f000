/*
 * Graphics attributes: access, basic, custom, real time and time components (0 to 4). Unknown is
 * -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxAttributes
    {
        eAttributesUnknown = -1, 
        eAttributesAccess, 
        eAttributesBasic, 
        eAttributesCustom, 
        eAttributesRealtime, 
        eAttributesTimeComponents
    }
}
