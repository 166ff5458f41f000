/*
 * Creates pixel-size display conditions through COM, either with no arguments or with both bounds
 * given at once.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2C7BB493-89F9-40F9-B562-FEED771D08B7")]
    public interface IAgStkGraphicsPixelSizeDisplayConditionFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPixelSizeDisplayCondition Initialize();
        /// <summary>
        /// Both parameters are int in minimum-then-maximum order, so swapped arguments still
        /// compile without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPixelSizeDisplayCondition InitializeWithPixelSizes([In] int MinimumPixelSize, [In] int MaximumPixelSize);
    }
}
