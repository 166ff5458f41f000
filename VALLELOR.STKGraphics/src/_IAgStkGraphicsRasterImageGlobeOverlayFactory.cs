/*
 * Declares the COM factory interface whose three methods each build a raster image globe overlay
 * from a different source: a URI string, a color or a raster. Each source is paired with an extent
 * passed as a SAFEARRAY of VARIANTs, and each method returns the new object as a COM interface
 * pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("0A0FC1FA-19D6-4DBD-A58E-C9D0544E36A3")]
    public interface _IAgStkGraphicsRasterImageGlobeOverlayFactory
    {
        /// <summary>
        /// Extent is passed by ref, so the caller must supply an Array variable rather than an
        /// expression. The URI string goes across as a BSTR.
        /// </summary>
        [DispId(0x2e7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterImageGlobeOverlay InitializeWithString([In, MarshalAs(UnmanagedType.BStr)] string Uri, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] ref Array Extent);
        [DispId(0x2e7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterImageGlobeOverlay InitializeWithColor([In] Color Color, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] ref Array Extent);
        [DispId(0x2e80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterImageGlobeOverlay InitializeWithRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Extent);
    }
}
