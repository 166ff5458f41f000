/*
 * Radiation activity level: active (0), average (1) or quiet (2). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvCrresRadiationActivity
    {
        eSpEnvCrresRadiationUnknown = -1, 
        eSpEnvCrresRadiationActivityActive, 
        eSpEnvCrresRadiationActivityAverage, 
        eSpEnvCrresRadiationActivityQuiet
    }
}
