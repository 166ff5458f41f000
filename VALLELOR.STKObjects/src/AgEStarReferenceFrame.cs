/*
 * Star reference frame: ICRF (0) or J2000 (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEStarReferenceFrame
    {
        eStarReferenceFrameICRF,
        eStarReferenceFrameJ2000
    }
}
