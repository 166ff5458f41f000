/*
 * Pattern shapes numbered 0 to 6, from eSnComplexConic to eSnEOIR, in declaration order.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnPattern
    {
        eSnComplexConic,
        eSnCustom,
        eSnHalfPower,
        eSnRectangular,
        eSnSAR,
        eSnSimpleConic,
        eSnEOIR
    }
}
