/*
 * Font size choices, largest first: large (0), medium (1) or small (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOFontSize
    {
        eLarge,
        eMedium,
        eSmall
    }
}
