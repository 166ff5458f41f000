/*
 * Ellipse option: osculating (0) or secularly precessing (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeEllipseOptions
    {
        eOsculating,
        eSecularlyPrecessing
    }
}
