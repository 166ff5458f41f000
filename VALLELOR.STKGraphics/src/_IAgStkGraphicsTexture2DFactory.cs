/*
 * Declares a COM interface through which managed code asks a native factory for a renderer
 * texture, built either from a URI string sent as a BSTR or from an existing raster object passed
 * as an interface pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("19FFE1A9-A9D6-4865-AE01-F0C0A5F387AE"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsTexture2DFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3bc6)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D LoadFromStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3bc7)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D FromRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);
    }
}
