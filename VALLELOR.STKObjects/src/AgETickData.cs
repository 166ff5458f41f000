/*
 * Tick data: cross-track, point, radial, or radial and cross-track (0 to 3). Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETickData
    {
        eTickDataUnknown = -1,
        eTickDataCrossTrack,
        eTickDataPoint,
        eTickDataRadial,
        eTickDataRadialAndCrossTrack
    }
}
