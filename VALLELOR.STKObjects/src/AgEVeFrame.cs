/*
 * Frames: Frenet, J2000, LVLH and true of date, numbered 0 to 3.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeFrame
    {
        eFrenet,
        eJ2000,
        eLVLH,
        eTrueOfDate
    }
}
