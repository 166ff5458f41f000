/*
 * Which two of FOV, pixel count and pixel pitch define the EOIR spatial input (0 to 2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandSpatialInputMode
    {
        eFOVandNumPix,
        eFOVandPixelPitch,
        eNumPixAndPixelPitch
    }
}
