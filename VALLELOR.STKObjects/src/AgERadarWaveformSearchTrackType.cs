/*
 * Search/track waveform type: fixed PRF (0) or continuous (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarWaveformSearchTrackType
    {
        eRadarWaveformSearchTrackTypeFixedPRF,
        eRadarWaveformSearchTrackTypeContinuous
    }
}
