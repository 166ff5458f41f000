/*
 * Declares a COM interface for step-size control: a method enum, an error tolerance, and minimum
 * and maximum step sizes. All four are read/write and forwarded to the unmanaged object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [ComImport]
    [Guid("2D58E9BF-BEFC-4CC6-8926-AD19626F32E1")]
    public interface _IAgVeStepSizeControl
    {
        /// <summary>
        /// Method takes an AgEVeMethod enum value, which crosses the COM boundary as its underlying
        /// integer.
        /// </summary>
        [DispId(0xc9)]
        AgEVeMethod Method { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        double ErrorTolerance { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Nothing in this interface ties MinStepSize to MaxStepSize or limits either value, so any
        /// such check can only happen in the COM object.
        /// </summary>
        [DispId(0xcb)]
        double MinStepSize { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        double MaxStepSize { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
