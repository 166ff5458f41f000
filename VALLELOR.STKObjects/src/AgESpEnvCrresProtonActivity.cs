/*
 * Proton activity level: active (0) or quiet (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvCrresProtonActivity
    {
        eSpEnvCrresProtonActivityUnknown = -1, 
        eSpEnvCrresProtonActivityActive, 
        eSpEnvCrresProtonActivityQuiet
    }
}
