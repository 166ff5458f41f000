/*
 * Exposes display settings of a native area object through a dual COM interface: inheritance,
 * colors, marker and boundary styling, label and centroid visibility, fill translucency and a
 * label note collection. Every member is a property; all but LabelNotes have both a getter and a
 * setter, and each setter forwards straight to native code with no check here.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the interop default of a dual interface applies:
    /// calls go through the vtable, while the DispId values serve late-bound IDispatch callers.
    /// </summary>
    [TypeLibType(4304), Guid("B49CF350-DFE3-4B4E-8140-793F850297BC")]
    [ComImport]
    public interface _IAgATGraphics
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so the getter and setter share one dispatch
        /// identifier and differ only by invoke kind.
        /// </summary>
        [DispId(0xc9)]
        bool Inherit { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Colors are exposed as System.Drawing.Color, and the interop marshaler converts that
        /// struct to and from the native color value on every get and set.
        /// </summary>
        [DispId(0xca)]
        Color Color { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcb)]
        string MarkerStyle { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcc)]
        bool CentroidVisible { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcd)]
        bool LabelVisible { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xce)]
        bool UseInstNameLabel { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcf)]
        bool BoundaryPtsVisible { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd0)]
        AgELineStyle BoundaryStyle { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd1)]
        int BoundaryWidth { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DispIds are written in decimal here and hex elsewhere; 210 and 220 are simply 0xd2 and
        /// 0xdc, so the sequence from 0xc9 runs unbroken through 0xd5.
        /// </summary>
        [DispId(210)]
        bool BoundaryFill { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd3)]
        bool BoundaryVisible { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd4)]
        bool BoundingRectVisible { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd5)]
        string LabelName { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd8)]
        Color BoundaryColor { [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xd9)]
        Color LabelColor { [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xda)]
        Color CentroidColor { [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// LabelNotes has only a getter, so the collection reference itself cannot be replaced
        /// through this interface.
        /// </summary>
        [DispId(0xdb)]
        IAgLabelNoteCollection LabelNotes { [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Translucency is a double passed to native code as is; the interface itself sets no range
        /// on it.
        /// </summary>
        [DispId(220)]
        double BoundaryFillPercentTranslucency { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xdd)]
        bool IsObjectGraphicsVisible { [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
