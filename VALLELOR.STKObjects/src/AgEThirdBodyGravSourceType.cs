/*
 * Third-body gravity source: eCBFile, eHPOPHistorical, eJPLDE or eUserSpecified, numbered 0 to 3.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEThirdBodyGravSourceType
    {
        eCBFile,
        eHPOPHistorical,
        eJPLDE,
        eUserSpecified
    }
}
