/*
 * Solid tide setting: full (0), permanent (1) or none (2).
 */
namespace VALLELOR.STKObjects
{

    public enum AgESolidTide
    {
        eSolidTideFull,
        eSolidTidePermanent,
        eSolidTideNone
    }
}
