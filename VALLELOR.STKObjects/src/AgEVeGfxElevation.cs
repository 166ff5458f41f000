/*
 * Elevation graphics kinds. Unknown is -1 and GroundElevation is 0, then an explicit 2 leaves 1
 * unassigned before the count goes on to 5.
 */
namespace VALLELOR.STKObjects
{

    public enum AgEVeGfxElevation
    {
        eElevationUnknown = -1, 
        eElevationGroundElevation, 
        eElevationSwathHalfWidth = 2, 
        eElevationVehicleHalfAngle, 
        eElevationGroundElevationEnvelope, 
        eElevationVehicleHalfAngleEnvelope
    }
}
