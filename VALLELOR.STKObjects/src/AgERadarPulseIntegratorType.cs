/*
 * Radar pulse integrator models, numbered 0 to 3 in declaration order, from perfect integration to
 * an integration file.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarPulseIntegratorType
    {
        eRadarPulseIntegratorTypePerfect,
        eRadarPulseIntegratorTypeConstantEfficiency,
        eRadarPulseIntegratorTypeExponentOnPulseNumber,
        eRadarPulseIntegratorTypeIntegrationFile
    }
}
