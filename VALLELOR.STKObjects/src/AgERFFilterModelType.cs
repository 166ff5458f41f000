/*
 * Enumerates the RF filter model kinds as integer codes. Unknown is -1, and every other member
 * takes its code from its position in the list.
 */
namespace VALLELOR.STKObjects
{

    public enum AgERFFilterModelType
    {
        eRFFilterModelTypeUnknown = -1,
        /// <summary>
        /// Numbering restarts at 0 after the -1 sentinel, so Bessel is 0 and Iir is 17. Inserting a
        /// member here shifts every later code.
        /// </summary>
        eRFFilterModelTypeBessel,
        eRFFilterModelTypeButterworth,
        eRFFilterModelTypeSincEnvSinc,
        eRFFilterModelTypeElliptic,
        eRFFilterModelTypeChebyshev,
        eRFFilterModelTypeCosineWindow,
        eRFFilterModelTypeGaussianWindow,
        eRFFilterModelTypeHammingWindow,
        eRFFilterModelTypeExternal,
        eRFFilterModelTypeScriptPlugin,
        eRFFilterModelTypeSinc,
        eRFFilterModelTypeRectangular,
        eRFFilterModelTypeRaisedCosine,
        eRFFilterModelTypeRootRaisedCosine,
        eRFFilterModelTypeRcLowPass,
        eRFFilterModelTypeFirBoxCar,
        eRFFilterModelTypeFir,
        eRFFilterModelTypeIir
    }
}
