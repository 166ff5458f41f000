/*
 * GPS element selection: use all (0) or use first (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGPSElemSelection
    {
        eGPSElemSelectionUseAll = 0,
        eGPSElemSelectionUseFirst = 1
    }
}
