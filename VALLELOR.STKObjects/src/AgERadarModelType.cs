/*
 * Radar model kinds: monostatic (0), bistatic transmitter (1) or bistatic receiver (2). Unknown is
 * -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarModelType
    {
        eRadarModelTypeUnknown = -1,
        eRadarModelTypeMonostatic,
        eRadarModelTypeBistaticTransmitter,
        eRadarModelTypeBistaticReceiver
    }
}
