/*
 * Pointing methods numbered 0 to 7 in declaration order, from eSnPt3DModel to eSnPtAlongVector.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESnPointing
    {
        eSnPt3DModel,
        eSnPtExternal,
        eSnPtFixed,
        eSnPtFixedAxes,
        eSnPtSpinning,
        eSnPtTargeted,
        eSnPtGrazingAlt,
        eSnPtAlongVector
    }
}
