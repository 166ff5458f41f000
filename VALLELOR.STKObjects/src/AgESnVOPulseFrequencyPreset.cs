/*
 * Pulse frequency presets: fast, medium and slow (0 to 2), or custom (3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnVOPulseFrequencyPreset
    {
        ePulseFrequencyFast,
        ePulseFrequencyMedium,
        ePulseFrequencySlow,
        ePulseFrequencyCustom
    }
}
