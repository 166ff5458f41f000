/*
 * EOIR processing level, from geometric input (0) to sensor off (3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnEOIRProcessingLevels
    {
        eGeometricInput,
        eRadiometricInput,
        eSensorOutput,
        eSensorOff
    }
}
