/*
 * Terrain normal given as a surface normal (0) or as slope and azimuth (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgETerrainNormType
    {
        eSurfaceNorm,
        eSlopeAzimuth
    }
}
