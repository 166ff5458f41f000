/*
 * Declares the COM factory for Gaussian blur filters. Its single Initialize takes no arguments and
 * returns the filter, whose Divisor, Offset and Kernel can then be set through its own properties.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("44253322-128F-4D62-B52B-8903864C862F"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsGaussianBlurFilterFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGaussianBlurFilter Initialize();
    }
}
