/*
 * Transfer function given as a polynomial (0) or as table data (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgETransferFunctionType
    {
        eTransferFunctionTypePolynomial,
        eTransferFunctionTypeTableData
    }
}
