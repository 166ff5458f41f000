/*
 * Visible sides: ascending (0), both (1), descending (2) or none (3), so Both sits between the two
 * single sides.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxVisibleSides
    {
        eVisibleSidesAscending,
        eVisibleSidesBoth,
        eVisibleSidesDescending,
        eVisibleSidesNone
    }
}
