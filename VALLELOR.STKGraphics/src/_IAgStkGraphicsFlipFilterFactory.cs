/*
 * Declares the COM factory for flip filters, with one creation method that takes no arguments and
 * one that takes the axis up front. Each returns the filter as a COM interface pointer typed to
 * IAgStkGraphicsFlipFilter.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B1E594EC-5AD1-457A-967E-34D5D7AC4425"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsFlipFilterFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5975)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsFlipFilter Initialize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5976)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsFlipFilter InitializeWithFlipAxis([In] AgEStkGraphicsFlipAxis FlipAxis);
    }
}
