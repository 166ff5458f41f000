/*
 * Radar clutter map model kinds. Unknown is -1, which puts Plugin at 0 and Rae at 2.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarClutterMapModelType
    {
        eRadarClutterMapModelTypeUnknown = -1,
        eRadarClutterMapModelTypePlugin,
        eRadarClutterMapModelTypeConstantCoefficient,
        eRadarClutterMapModelTypeRae
    }
}
