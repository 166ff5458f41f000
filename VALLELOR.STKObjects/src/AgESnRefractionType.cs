/*
 * Refraction methods. The using directive brings in Obsolete, which flags eITU_R_P834_2 (value 1)
 * as deprecated.
 */
using System;

namespace VALLELOR.STKObjects
{

    public enum AgESnRefractionType
    {
        e4_3EarthRadiusMethod,
        [Obsolete("This model is deprecated.")]
        eITU_R_P834_2,
        eSCFMethod,
        eITU_R_P834_4
    }
}
