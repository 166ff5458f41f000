/*
 * Correlation list choice, where None (1) sits between Drag (0) and SRP (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeCorrelationListType
    {
        eCorrelationListDrag = 0,
        eCorrelationListNone = 1,
        eCorrelationListSRP = 2
    }
}
