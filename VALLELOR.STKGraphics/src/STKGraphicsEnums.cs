/*
 * Declares the enum types of the graphics namespace. None sets an underlying type, so each is
 * backed by int, and a cast turns any 32-bit value into one without a check.
 */
namespace VALLELOR.STKGraphics
{
    // Enumerations that this library only passes around: no value of theirs is named here.
    public enum AgEStkGraphicsMarkerBatchSizeSource
    {
    }

    public enum AgEStkGraphicsMarkerBatchSortOrder
    {
    }

    public enum AgEStkGraphicsMarkerBatchUnit
    {
    }

    public enum AgEStkGraphicsMinificationFilter
    {
    }

    public enum AgEStkGraphicsModelTransformationType
    {
    }

    public enum AgEStkGraphicsModelUpAxis
    {
    }

    public enum AgEStkGraphicsOrigin
    {
    }

    public enum AgEStkGraphicsPathPrimitiveRemoveLocation
    {
    }

    public enum AgEStkGraphicsPolylineType
    {
    }

    public enum AgEStkGraphicsPrimitivesSortOrder
    {
    }

    /// <summary>
    /// Enum.IsDefined returns false for every value of a type like this one, since it names no
    /// constant, so it cannot test values the engine returns.
    /// </summary>
    public enum AgEStkGraphicsRasterBand
    {
    }

    public enum AgEStkGraphicsRasterFormat
    {
    }

    public enum AgEStkGraphicsRasterOrientation
    {
    }

    public enum AgEStkGraphicsRasterType
    {
    }

    public enum AgEStkGraphicsRenderPassHint
    {
    }

    public enum AgEStkGraphicsScreenOverlayOrigin
    {
    }

    public enum AgEStkGraphicsScreenOverlayPinningOrigin
    {
    }

    public enum AgEStkGraphicsScreenOverlayUnit
    {
    }

    public enum AgEStkGraphicsSetHint
    {
    }

    public enum AgEStkGraphicsSharpenMethod
    {
    }

    public enum AgEStkGraphicsSurfaceMeshRenderingMethod
    {
    }

    public enum AgEStkGraphicsTextureWrap
    {
    }

    public enum AgEStkGraphicsVideoPlayback
    {
    }

    public enum AgEStkGraphicsVisibility
    {
    }

    /// <summary>
    /// ToString on any value of this type prints its number, since no name matches it, and
    /// default(AgEStkGraphicsWindingOrder) is zero.
    /// </summary>
    public enum AgEStkGraphicsWindingOrder
    {
    }
}
