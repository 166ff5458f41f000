/*
 * Holds a pair of settable int pixel-size bounds on a COM display condition. The interface itself
 * does not check their order; that is left to the COM object.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5CCD610-A3B3-4F0C-9D51-E367A9EA5ABF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsPixelSizeDisplayCondition
    {
        /// <summary>
        /// Both bounds can be changed after creation, so a condition made by the factory can be
        /// adjusted in place.
        /// </summary>
        [DispId(0x60010000)]
        int MinimumPixelSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010002)]
        int MaximumPixelSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
