/*
 * Model activity level: solar minimum (0) or solar maximum (1). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESpEnvNasaModelsActivity
    {
        eSpEnvNasaModelsActivityUnknown = -1,
        eSpEnvNasaModelsActivitySolarMin,
        eSpEnvNasaModelsActivitySolarMax
    }
}
