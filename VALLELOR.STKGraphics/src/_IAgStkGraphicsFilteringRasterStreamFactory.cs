/*
 * Declares the COM factory whose Initialize takes a raster stream and a raster filter and returns
 * a filtering raster stream. Both arguments and the result cross the boundary as COM interface
 * pointers.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("3E2BA8D4-3965-4ED6-8AE9-D3DEAE6A80D3")]
    public interface _IAgStkGraphicsFilteringRasterStreamFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4dbd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsFilteringRasterStream Initialize([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRasterStream RasterStream, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);
    }
}
