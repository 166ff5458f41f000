/*
 * Declares a COM interface of four read-write doubles, forming a ground-track and an orbit value,
 * each with a minimum counterpart. Every getter and setter pair shares a DispId and is forwarded
 * by the runtime to the native object. The managed declaration puts no range on the values, so any
 * limit lies with the native side.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F50BB2F9-EC38-45FF-B809-0F67BE1B2222"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxPassResolution
    {
        [DispId(0xc9)]
        double GroundTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        [DispId(0xca)]
        double Orbit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
        /// <summary>
        /// The two minimum values follow the two main values in declaration order, and that order
        /// fixes their vtable slots. Swapping them would make a call reach the other value's
        /// accessor.
        /// </summary>
        [DispId(0xcb)]
        double MinGroundTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [param: In]
            set;
        }
        [DispId(0xcc)]
        double MinOrbit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [param: In]
            set;
        }
    }
}
