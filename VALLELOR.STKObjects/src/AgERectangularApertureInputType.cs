/*
 * A rectangular aperture is specified either by beamwidths (0) or by dimensions (1).
 */
namespace VALLELOR.STKObjects
{

    public enum AgERectangularApertureInputType
    {
        eRectangularApertureInputTypeBeamwidths,
        eRectangularApertureInputTypeDimensions
    }
}
