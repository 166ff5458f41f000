/*
 * Attitude kinds with explicit values: real time is 1 and standard is 2. The value 0 matches no
 * member.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeAttitude
    {
        eAttitudeUnknown = -1,
        eAttitudeRealTime = 1,
        eAttitudeStandard = 2
    }
}
