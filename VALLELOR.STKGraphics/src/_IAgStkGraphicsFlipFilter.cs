/*
 * Declares the COM interface of a flip filter. Its only member is a read-write FlipAxis of the
 * AgEStkGraphicsFlipAxis enumeration, the same type that Flip on the filtering raster stream
 * takes.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("E6FBFC4D-35BE-45EA-91A6-2473C7573BC3")]
    public interface _IAgStkGraphicsFlipFilter
    {
        [DispId(0x5209)]
        AgEStkGraphicsFlipAxis FlipAxis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5209)] get; [param: In] [DispId(0x5209), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
