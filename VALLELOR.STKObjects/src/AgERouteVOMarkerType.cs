/*
 * Route VO marker style: an image (0) or a marker (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERouteVOMarkerType
    {
        eImage,
        eMarker
    }
}
