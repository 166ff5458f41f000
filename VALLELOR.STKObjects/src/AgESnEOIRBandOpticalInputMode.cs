/*
 * Which two of f-number, focal length and aperture diameter define the EOIR band optics, numbered
 * 0 to 2.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRBandOpticalInputMode
    {
        eFNumberAndFocalLength,
        eFNumberAndApertureDiameter,
        eFocalLengthAndApertureDiameter
    }
}
