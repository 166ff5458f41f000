using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// Abstract screen Overlay element.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B7007235-5A52-450B-83AF-1E8080D3B0BE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IAgStkGraphicsOverlay
    {
        /// <summary>
        /// The position of the overlay in pixels with respect to the bottom left corner of the owner display.
        /// </summary>
        [DispId(01610678272)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The position of the pinning point in the overlay, in pixels with respect to the bottom left corner of the overlay
        /// </summary>
        [DispId(01610678274)]
        Array PinningPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The position along the X axis of the overlay's parent Control, according to the XUnit.
        /// </summary>
        [DispId(01610678276)]
        double X { get; [param:In] set; }

        /// <summary>
        /// The unit type with respect to the X Position.
        /// </summary>
        [DispId(01610678278)]
        AgEStkGraphicsScreenOverlayUnit XUnit { get; [param:In] set; }

        /// <summary>
        /// The position along the Y axis of the overlay's parent Control, according to the YUnit.
        /// </summary>
        [DispId(01610678280)]
        double Y { get; [param:In] set; }

        /// <summary>
        /// The unit type with respect to the Y Position.
        /// </summary>
        [DispId(01610678282)]
        AgEStkGraphicsScreenOverlayUnit YUnit { get; [param:In] set; }

        /// <summary>
        /// The desired size of the overlay, in pixels.
        /// </summary>
        [DispId(01610678284)]
        Array Size { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The width of this overlay according to the WidthUnit.
        /// </summary>
        [DispId(01610678286)]
        double Width { get; [param:In] set; }

        /// <summary>
        /// The unit type with respect to the Width.
        /// </summary>
        [DispId(01610678288)]
        AgEStkGraphicsScreenOverlayUnit WidthUnit { get; [param:In] set; }

        /// <summary>
        /// The height of this overlay according to the HeightUnit.
        /// </summary>
        [DispId(01610678290)]
        double Height { get; [param:In] set; }

        /// <summary>
        /// The unit type with respect to the Height.
        /// </summary>
        [DispId(01610678292)]
        AgEStkGraphicsScreenOverlayUnit HeightUnit { get; [param:In] set; }

        /// <summary>
        /// The minimum size of the overlay, in pixels.
        /// </summary>
        [DispId(01610678294)]
        Array MinimumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The maximum size of the overlay, in pixels.
        /// </summary>
        [DispId(01610678296)]
        Array MaximumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The rendering bounds of this overlay in pixels with respect to the bottom left corner of the owner display.
        /// </summary>
        [DispId(01610678298)]
        Array Bounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }

        /// <summary>
        /// The color of the outline around the overlay.
        /// </summary>
        [DispId(01610678299)]
        System.Drawing.Color BorderColor { get; [param:In] set; }

        /// <summary>
        /// The border size in pixels, of the overlay.
        /// </summary>
        [DispId(01610678301)]
        int BorderSize { get; [param:In] set; }

        /// <summary>
        /// The translucency of the border of the overlay, in a range of [0.0,1.0] where 0.0 is 100% opaque and 1.0 is 100% translucent.
        /// </summary>
        [DispId(01610678303)]
        float BorderTranslucency { get; [param:In] set; }

        /// <summary>
        /// The horizontal translation of the entire overlay in pixels after the overlay is positioned.
        /// </summary>
        [DispId(01610678305)]
        double TranslationX { get; [param:In] set; }

        /// <summary>
        /// The vertical translation of the entire overlay in pixels after the overlay is positioned.
        /// </summary>
        [DispId(01610678307)]
        double TranslationY { get; [param:In] set; }

        /// <summary>
        /// The counter-clockwise rotation angle of the overlay in degrees.
        /// </summary>
        [DispId(01610678309)]
        double RotationAngle { get; [param:In] set; }

        /// <summary>
        /// The rotation point in local overlay coordinates.
        /// </summary>
        [DispId(01610678311)]
        Array RotationPoint { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// The scale of the entire overlay in pixels after the overlay is translated.
        /// </summary>
        [DispId(01610678313)]
        double Scale { get; [param:In] set; }

        /// <summary>
        /// Whether the overlay is flipped in the X local overlay coordinates after the overlay is scaled.
        /// </summary>
        [DispId(01610678315)]
        bool FlipX { get; [param:In] set; }

        /// <summary>
        /// Whether the overlay is flipped in the Y local overlay coordinates after the overlay is scaled.
        /// </summary>
        [DispId(01610678317)]
        bool FlipY { get; [param:In] set; }

        /// <summary>
        /// Whether the rotation point of the overlay at which:
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// (0.0,0.0) is the lower left
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// (0.0,Height) is the top left
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// (Width,0.0) is the lower right
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// (Width,Height) is the top right.
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
        [DispId(01610678319)]
        AgEStkGraphicsScreenOverlayOrigin Origin { get; [param:In] set; }

        /// <summary>
        /// Whether the PinningPosition of the overlay at which (0.0,0.0) is the lower left, (0.0,Height) is the top left, (Width,0.0) is the lower right, and (Width,Height) is the top right.
        /// </summary>
        [DispId(01610678321)]
        AgEStkGraphicsScreenOverlayPinningOrigin PinningOrigin { get; [param:In] set; }

        /// <summary>
        /// The parent overlay containing this overlay instance.
        /// </summary>
        [DispId(01610678323)]
        IAgStkGraphicsScreenOverlayContainer Parent { [return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// The translucency of the background of the overlay, in a range of [0.0,1.0] where 0.0 is 100% opaque and 1.0 is 100% translucent.
        /// </summary>
        [DispId(01610678324)]
        float Translucency { get; [param:In] set; }

        /// <summary>
        /// The color of the background of the overlay.
        /// </summary>
        [DispId(01610678326)]
        System.Drawing.Color Color { get; [param:In] set; }

        /// <summary>
        /// Whether this overlay can be selected in the window when its display is activated.
        /// </summary>
        [DispId(01610678328)]
        bool PickingEnabled { get; [param:In] set; }

        /// <summary>
        /// Whether this overlay should be clipped so that all of its content is within the bounds of its parent.
        /// </summary>
        [DispId(01610678330)]
        bool ClipToParent { get; [param:In] set; }

        /// <summary>
        /// Whether or not this overlay should be displayed.
        /// </summary>
        [DispId(01610678332)]
        bool Display { get; [param:In] set; }

        /// <summary>
        /// The position of the overlay in pixels with respect to the bottom left corner of the overlay's parent Control.
        /// </summary>
        [DispId(01610678334)]
        Array ControlPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }

        /// <summary>
        /// The current size of the overlay in pixels.
        /// The returned array contains two elements corresponding to the Width and Height.
        /// </summary>
        [DispId(01610678335)]
        Array ControlSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }

        /// <summary>
        /// The rendering bounds of this overlay in pixels with respect to the bottom left corner of the overlay's parent Control.
        /// </summary>
        [DispId(01610678336)]
        Array ControlBounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }

        /// <summary>
        /// The display condition for this overlay.
        /// </summary>
        /// <exception cref="Exception">
        /// Thrown if the DisplayCondition is null when attempting to set a new display condition.
        /// </exception>
        [DispId(01610678337)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [return: MarshalAs(UnmanagedType.Interface)]get; [param:In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The collection of Overlay elements is used to display 2d objects, such as text and images in the foreground of the scene.
        /// Anything that requires drawing on top of the scene in window coordinate can be added to the Overlay for rendering.
        /// </summary>
        [DispId(01610678339)]
        IAgStkGraphicsScreenOverlayCollection Overlays { [return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// The gap between two overlays.
        /// </summary>
        [DispId(01610678340)]
        Array Padding { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; [param:In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }

        /// <summary>
        /// Repositions the overlay so that it is rendered after all other overlays sharing the same parent in an indeterminate order determined by the internal display list.
        /// </summary>
        void BringToFront();

        /// <summary>
        /// Repositions this overlay to the beginning the collection of overlays sharing the same parent so that it is rendered before all other overlays sharing the same parent.
        /// </summary>
        void SendToBack();

        /// <summary>
        /// Transforms a point in the local coordinate system of the Overlay element to the coordinate system of the parent Control.
        /// The returned array contains two elements corresponding to
        /// the parent Control coordinate X and Y.
        /// </summary>
        /// <param name="X">The local overlay X coordinate to convert to Control X coordinate with respect to the parent Control</param>
        /// <param name="Y">The local overlay Y coordinate to convert to Control Y coordinate with respect to the parent Control</param>
        /// <returns>A two element array corresponding to the Control x and y coordinates.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array OverlayToControl([In] double X, [In] double Y);

        /// <summary>
        /// Transforms a point in the coordinate system of the parent Control to the local coordinate system of the Overlay element.
        /// The returned array contains two elements corresponding to
        /// the overlay local coordinate X and Y
        /// </summary>
        /// <param name="X">The Control X coordinate to convert to overlay local X coordinate with respect to the parent Control</param>
        /// <param name="Y">The Control Y coordinate to convert to overlay local Y coordinate with respect to the parent Control</param>
        /// <returns>A two element array corresponding to the overlay local x and y coordinates.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ControlToOverlay([In] double X, [In] double Y);

        /// <summary>
        /// A connected string specifying object instance data.
        /// </summary>
        /// <exception cref="Exception">
        /// Thrown if an exception occurs while setting/getting the Tag.
        /// </exception>
        [DispId(01610678346)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)]get; [param:In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
