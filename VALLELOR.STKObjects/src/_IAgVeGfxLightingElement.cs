/*
 * Declares a COM interface of five read-write settings: a visibility flag, a Color, a marker style
 * string, and line style and width enums from VALLELOR.STKUtil. Each accessor is implemented by
 * the runtime and forwarded to the native object. Declaration order fixes the vtable slots, so the
 * members must stay in this order.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B53D00C9-DDDA-444D-BADD-71D11F2132FB"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxLightingElement
    {
        [DispId(0xc9)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        [DispId(0xca)]
        Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
        /// <summary>
        /// MarkerStyle crosses the boundary as a BSTR in both directions. The setter's In marking
        /// means the string is only passed into the native call.
        /// </summary>
        [DispId(0xcb)]
        string MarkerStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// LineStyle and LineWidth use enum types from the VALLELOR.STKUtil import, and the enum
        /// values pass by value as their underlying integers.
        /// </summary>
        [DispId(0xcc)]
        AgELineStyle LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [param: In]
            set;
        }
        [DispId(0xcd)]
        AgELineWidth LineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [param: In]
            set;
        }
    }
}
