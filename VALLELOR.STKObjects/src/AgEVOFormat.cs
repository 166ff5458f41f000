/*
 * Label layout: horizontal (0), no labels (1) or vertical (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVOFormat
    {
        eHorizontal,
        eNoLabels,
        eVertical
    }
}
