/*
 * Transmitter model kinds. Unknown is -1, simple to complex take 0 to 2 and the ReTransmitter trio
 * 3 to 5, then plugins, laser, cable and multibeam take 6 to 10. Laser precedes cable here, unlike
 * in the receiver list.
 */
namespace VALLELOR.STKObjects
{

    public enum AgETransmitterModelType
    {
        eTransmitterModelTypeUnknown = -1,
        eTransmitterModelTypeSimple,
        eTransmitterModelTypeMedium,
        eTransmitterModelTypeComplex,
        eReTransmitterModelTypeSimple,
        eReTransmitterModelTypeMedium,
        eReTransmitterModelTypeComplex,
        eTransmitterModelTypeScriptPluginRF,
        eTransmitterModelTypeScriptPluginLaser,
        eTransmitterModelTypeLaser,
        eTransmitterModelTypeCable,
        eTransmitterModelTypeMultibeam
    }
}
