/*
 * Inheritance from 2D: No is 0, Yes is 1 and ExtentOnly is 2. Unknown is -1.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnVOInheritFrom2D
    {
        eSnVOInheritFrom2DUnknown = -1,
        eSnVOInheritFrom2DNo,
        eSnVOInheritFrom2DYes,
        eSnVOInheritFrom2DExtentOnly
    }
}
