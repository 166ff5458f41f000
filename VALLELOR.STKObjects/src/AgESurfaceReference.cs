/*
 * Surface reference: WGS84 ellipsoid (0) or mean sea level (1).
 */
namespace VALLELOR.STKObjects
{
	public enum AgESurfaceReference
	{
        eWGS84Ellipsoid, 
        eMeanSeaLevel
	}
}
