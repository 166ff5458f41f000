/*
 * Shadow models: cylindrical (0), dual cone (1) or none (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgEShadowModel
    {
        eShadModCylindrical,
        eShadModDualCone,
        eShadModNone
    }
}
