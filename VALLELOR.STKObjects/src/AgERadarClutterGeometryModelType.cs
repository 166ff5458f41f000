/*
 * Radar clutter geometry model kinds. Unknown is -1, so SinglePoint is 0 and RangeOverCFARCells is
 * 3.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERadarClutterGeometryModelType
    {
        eRadarClutterGeometryModelTypeUnknown = -1,
        eRadarClutterGeometryModelTypeSinglePoint,
        eRadarClutterGeometryModelTypeSmoothOblateEarth,
        eRadarClutterGeometryModelTypePlugin,
        eRadarClutterGeometryModelTypeRangeOverCFARCells
    }
}
