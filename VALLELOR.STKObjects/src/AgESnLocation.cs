/*
 * Location choices: fixed, 3D model with or without scale, center, or Crdn point (0 to 4).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnLocation
    {
        eSnFixed,
        eSn3DModel,
        eSn3DModelWithScale,
        eSnCenter,
        eSnLocationCrdnPoint
    }
}
