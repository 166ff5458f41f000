using System.Runtime.InteropServices;

// This file contains the IAgSphericalFPAHorizontal interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgSphericalFPAHorizontal
    /// <summary>
    /// The IAgSphericalFPAHorizontal interface.
    /// </summary>
    [Guid("B8DE4EA4-E819-4346-8B46-344CD1E8C5D5")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgSphericalFPAHorizontal {
        #region IAgSphericalFPAHorizontal Properties

        /// <summary>
        /// Gets or sets a value indicating flight path angle.
        /// </summary>
        [DispId(201)]
        double FPA { [param: In] set; get; }

        #endregion
    }
    #endregion
}
