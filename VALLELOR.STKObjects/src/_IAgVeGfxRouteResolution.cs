/*
 * Declares a COM interface with two read-write doubles, Route and MinRoute, each forwarded by the
 * runtime to the native object under its own DispId.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("169B4DCD-59B6-4E68-933B-BFD20258659B")]
    public interface _IAgVeGfxRouteResolution
    {
        [DispId(0xc9)]
        double Route
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        /// <summary>
        /// MinRoute follows Route in declaration order, which fixes its vtable slot. Swapping the
        /// two would make each call reach the other value's accessors.
        /// </summary>
        [DispId(0xca)]
        double MinRoute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
    }
}
