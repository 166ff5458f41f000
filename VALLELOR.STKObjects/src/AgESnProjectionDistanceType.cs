/*
 * Projection distance basis: constant altitude, constant range from parent, object altitude or
 * range constraint (0 to 3).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnProjectionDistanceType
    {
        eConstantAlt,
        eConstantRangeFromParent,
        eObjectAlt,
        eRangeConstraint
    }
}
