/*
 * Creates raster objects from a URI string, from a region given by position and size together with
 * a URI, or from an existing raster. Each method returns the raster as a COM interface pointer,
 * and every URI crosses the boundary as a BSTR.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B52C5121-31E2-45D3-ACD4-DF3F2AB18B95"), ComImport]
    public interface _IAgStkGraphicsRasterFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2cee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster InitializeWithStringUri([MarshalAs(UnmanagedType.BStr), In] string Uri);
        /// <summary>
        /// X, Y, Width and Height are passed by value as plain ints, and nothing on the managed
        /// side checks them against the image found at Uri.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2cf0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster InitializeWithStringUriXYWidthAndHeight([MarshalAs(UnmanagedType.BStr), In] string Uri, [In] int X, [In] int Y, [In] int Width, [In] int Height);
        [DispId(0x2cf1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster InitializeWithRaster([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRaster Raster);
    }
}
