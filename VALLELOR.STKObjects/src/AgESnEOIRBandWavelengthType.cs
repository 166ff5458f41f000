/*
 * EOIR band wavelength: low edge, center, high edge or user-defined (0 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandWavelengthType
    {
        eLowBandEdge,
        eBandCenter,
        eHighBandEdge,
        eUserDefinedWavelength
    }
}
