/*
 * Axis choice: ePlus_MinusX (0), ePlus_MinusY (1) or ePlus_MinusZ (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnAzElBsightAxisType
    {
        ePlus_MinusX,
        ePlus_MinusY,
        ePlus_MinusZ
    }
}
