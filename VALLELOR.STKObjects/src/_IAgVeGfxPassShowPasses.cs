/*
 * Declares a COM interface that holds a first and a last pass number as read-write ints, both
 * forwarded by the runtime to the native object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF647D8C-7180-4790-8EA0-24C8C2AC4853"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxPassShowPasses
    {
        [DispId(0xc9)]
        int FirstPass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        /// <summary>
        /// FirstPass and LastPass are set through separate calls, and the managed declaration
        /// places no constraint between them, so any ordering rule lies with the native object.
        /// </summary>
        [DispId(0xca)]
        int LastPass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
    }
}
