using System.Runtime.InteropServices;

// This file contains the IAgStGraphics interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgStGraphics
    /// <summary>
    /// The IAgStGraphics interface.
    /// </summary>
    [Guid("A1BC9F21-F340-4A53-AD51-9EEADA5AB778")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgStGraphics {
        #region IAgStGraphics Properties

        /// <summary>
        /// Gets or sets the color value of the STK object.
        /// </summary>
        [DispId(201)]
        System.Drawing.Color Color { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the obects' graphics inherits from geometric template.
        /// </summary>
        [DispId(202)]
        bool Inherit { [param: In] set; get; }

        /// <summary>
        /// Gets or sets the current marker style.
        /// </summary>
        [DispId(204)]
        string MarkerStyle { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets or sets a value indicating whether the label is visible.
        /// </summary>
        [DispId(205)]
        bool LabelVisible { [param: In] set; get; }

        /// <summary>
        /// Gets or sets a value indicating whether the object's graphics is visible.
        /// </summary>
        [DispId(206)]
        bool IsObjectGraphicsVisible { [param: In] set; get; }

        #endregion
    }
    #endregion
}
