using System.Runtime.InteropServices;

// This file contains the IAgStVO interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgStVO
    /// <summary>
    /// The IAgStVO interface.
    /// </summary>
    [Guid("BA6BFBF6-13D9-441B-A9D3-5903C707F855")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgStVO {
        #region IAgStVO Properties

        /// <summary>
        /// Gets or sets a value indicating whether the visibility of the star's its inertial position labels is on.
        /// </summary>
        [DispId(201)]
        bool InertialPositionVisible { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the visibility of the star's location is on.
        /// </summary>
        [DispId(202)]
        bool SubStarPointVisible { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the star's 2D orientation graphics are drawn.
        /// </summary>
        [DispId(203)]
        bool InheritFrom2dGfx { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the visibility of the star's position labels is on.
        /// </summary>
        [DispId(204)]
        bool PositionLabelVisible { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the visibility of the star's subpoint labels is on.
        /// </summary>
        [DispId(205)]
        bool SubStarLabelVisible { [param: In] set; get; }

        #endregion
    }
    #endregion
}
