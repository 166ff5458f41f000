/*
 * Declares a COM interface of five read-write display settings: three booleans and two doubles.
 * The runtime implements every accessor and forwards the call to the native object. The vtable
 * slots follow declaration order, so the members must not be reordered.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("77648E7C-906F-4C38-BFE1-FADE15E48942")]
    public interface _IAgVeGfxSAA
    {
        [DispId(0xc9)]
        bool IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        [DispId(0xca)]
        bool UseVehicleAlt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each accessor is a direct call into the native object, so any link between Altitude and
        /// UseVehicleAlt lies there and not in this declaration.
        /// </summary>
        [DispId(0xcb)]
        double Altitude
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [param: In]
            set;
        }
        [DispId(0xcc)]
        bool IsFillVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [param: In]
            set;
        }
        /// <summary>
        /// Translucency uses DispId 0xce, not the next id after 0xcc. Late-bound callers must use
        /// the declared ids, which are not consecutive here.
        /// </summary>
        [DispId(0xce)]
        double Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [param: In]
            set;
        }
    }
}
