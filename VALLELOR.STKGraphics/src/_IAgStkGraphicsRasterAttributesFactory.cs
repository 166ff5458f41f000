/*
 * Builds raster attribute objects, either from explicit layout values or from an existing raster.
 * The first five methods form a chain in which each adds one trailing parameter to the previous
 * one: format, then type, orientation, row alignment and pixel aspect ratio, always after width
 * and height. The values a shorter method leaves out are filled in by the native implementation,
 * since no managed code supplies them.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("97869E18-D346-4FBC-85E1-A1E8D976A9B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsRasterAttributesFactory
    {
        /// <summary>
        /// Width and Height are signed ints, so zero or negative values reach the COM object
        /// unchanged; any checking happens there. None of these methods is PreserveSig, so a
        /// failure HRESULT from the factory is thrown as a managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithFormat([In] int Width, [In] int Height, [In] AgEStkGraphicsRasterFormat RasterFormat);
        [DispId(0x2d52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithFormatAndType([In] int Width, [In] int Height, [In] AgEStkGraphicsRasterFormat RasterFormat, [In] AgEStkGraphicsRasterType RasterType);
        [DispId(0x2d53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithFormatTypeAndOrientation([In] int Width, [In] int Height, [In] AgEStkGraphicsRasterFormat RasterFormat, [In] AgEStkGraphicsRasterType RasterType, [In] AgEStkGraphicsRasterOrientation RasterOrientation);
        [DispId(0x2d54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithFormatTypeOrientationAndAlignment([In] int Width, [In] int Height, [In] AgEStkGraphicsRasterFormat RasterFormat, [In] AgEStkGraphicsRasterType RasterType, [In] AgEStkGraphicsRasterOrientation RasterOrientation, [In] int RowAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithFormatTypeOrientationAlignmentAndRatio([In] int Width, [In] int Height, [In] AgEStkGraphicsRasterFormat RasterFormat, [In] AgEStkGraphicsRasterType RasterType, [In] AgEStkGraphicsRasterOrientation RasterOrientation, [In] int RowAlignment, [In] double PixelAspectRatio);
        /// <summary>
        /// InitializeWithRaster takes no layout values of its own; its only input is the raster
        /// passed in.
        /// </summary>
        [DispId(0x2d56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRasterAttributes InitializeWithRaster([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRaster Raster);
    }
}
