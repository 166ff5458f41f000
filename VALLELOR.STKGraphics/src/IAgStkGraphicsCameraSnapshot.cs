using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{

    /// <summary>
    /// This interface provides an interface to create image files using the
    /// exisiting STK Graphics renderers for use in documentation.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("6B6A8D90-FF4D-49B2-9FB4-5BF459818CD1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsCameraSnapshot
    {
        /// <summary>
        /// Save the camera's view in a file in the given format. The composite of
        /// all applicable renderers will be saved to the file.  If the camera has
        /// an intended aspect ratio that doesn't match the current window's aspect
        /// ratio the view will be restricted by these ratios. Passing a filename
        /// with an extension that does not match the Camera Snapshot Format will
        /// result in the name being appended with an additional extension.
        /// </summary>
        /// <param name="Filename">The name of the file to write the camera view into.</param>
        /// <param name="CameraSnapshotFormat">The file format to write the camera view into if no file extension is provided in Filename. If a file extension is provided then the file will be stored using that extension.</param>
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)]
        string Filename, [In]
        AgEStkGraphicsCameraSnapshotFileFormat CameraSnapshotFormat);




        /// <summary>
        /// Save the camera's view in a file in the given format. The composite of
        /// all applicable renderers will be saved to the file.  The camera's
        /// aspect ratio will be ignored and the width in inches and dots per inch
        /// will be used.  Passing a filename with an extension that does not match
        /// the Camera Snapshot Format will result in the name being appended with
        /// an additional extension.
        /// </summary>
        /// <param name="Filename">The name of the file to write the camera view into.</param>
        /// <param name="CameraSnapshotFormat">The file format to write the camera view into if no file extension is provided in Filename. If a file extension is provided then the file will be stored using that extension.</param>
        /// <param name="WidthInInches">The width of the window in inches.</param>
        /// <param name="DotsPerInch">The resolution of the window in dots per inch.</param>
        void SaveToFileWithWidthAndDPI([In] [MarshalAs(UnmanagedType.BStr)]
        string Filename, [In]
        AgEStkGraphicsCameraSnapshotFileFormat CameraSnapshotFormat, [In]
        double WidthInInches, [In]
        double DotsPerInch);




        /// <summary>
        /// Saves the camera's view to the clipboard. The current renderers will be
        /// used to create the image to the clipboard.  The aspect of the image
        /// will honor the camera's intended aspect ratio.
        /// </summary>
        void SaveToClipboard();




        /// <summary>
        /// Save the camera's view to a rectangular array of colored pixels.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster SaveToRaster();




        /// <summary>
        /// Save the camera's view to a 2D texture entity. The current renderers will be
        /// used to create an image to the texture.  If the camera has an intended aspect
        /// ratio that doesn't match the current window's aspect ratio the view will be
        /// restricted by these ratios.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D SaveToTexture();

    }

}
