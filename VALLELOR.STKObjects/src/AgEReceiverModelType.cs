/*
 * Receiver model kinds: simple to complex RF, script plugins, cable, laser and multibeam. Unknown
 * is -1, so Simple is 0 and Multibeam is 7.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEReceiverModelType
    {
        eReceiverModelTypeUnknown = -1,
        eReceiverModelTypeSimple,
        eReceiverModelTypeMedium,
        eReceiverModelTypeComplex,
        eReceiverModelTypeScriptPluginRF,
        eReceiverModelTypeScriptPluginLaser,
        eReceiverModelTypeCable,
        eReceiverModelTypeLaser,
        eReceiverModelTypeMultibeam
    }
}
