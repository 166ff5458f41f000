using System.Runtime.InteropServices;

// This file contains the IAgSphericalFPAVertical interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgSphericalFPAVertical
    /// <summary>
    /// The IAgSphericalFPAVertical interface.
    /// </summary>
    [Guid("22922420-39CC-461C-907F-85774792988B")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgSphericalFPAVertical {
        #region IAgSphericalFPAVertical Properties

        /// <summary>
        /// Gets or sets a value indicating flight path angle.
        /// </summary>
        [DispId(201)]
        double FPA { [param: In] set; get; }

        #endregion
    }
    #endregion
}
