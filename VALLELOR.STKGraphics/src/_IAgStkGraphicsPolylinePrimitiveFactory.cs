/*
 * Declares the COM factory interface that creates polyline primitives and reports the supported
 * line widths. As with the primitive interface, its members are InternalCall stubs forwarded to a
 * native object found by the GUID. Each Initialize overload returns an
 * IAgStkGraphicsPolylinePrimitive as an interface pointer. The overloads differ only in which of
 * interpolator, polyline type and set hint they accept, the three values the primitive interface
 * can read but not change.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    [ComImport]
    [Guid("94E50FBD-B1A5-4881-A225-1D08B65374FF")]
    [TypeLibType(4304)]
    public interface _IAgStkGraphicsPolylinePrimitiveFactory {
        /// <summary>
        /// Takes no arguments, so interpolator, type and hint are whatever the native side chooses.
        /// The overloads below are the only way in these interfaces to pick those values.
        /// </summary>
        [DispId(0x2009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive Initialize();
        /// <summary>
        /// Here the attributes appear in a different order than on other members, which has no
        /// effect. Member order, however, still sets the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x200a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive InitializeWithInterpolatorAndSetHint([MarshalAs(UnmanagedType.Interface)] [In] IAgStkGraphicsPositionInterpolator Interpolator, [In] AgEStkGraphicsSetHint SetHint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x200b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive InitializeWithTypeAndHint([In] AgEStkGraphicsPolylineType PolylineType, [In] AgEStkGraphicsSetHint SetHint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x200c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive InitializeWithInterpolator([MarshalAs(UnmanagedType.Interface)] [In] IAgStkGraphicsPositionInterpolator Interpolator);
        [DispId(0x200d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive InitializeWithHint([In] AgEStkGraphicsSetHint SetHint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x200e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPolylinePrimitive InitializeWithType([In] AgEStkGraphicsPolylineType PolylineType);
        /// <summary>
        /// Readable without creating any primitive, under DispIds distinct from the same-named
        /// members on the primitive interface.
        /// </summary>
        [DispId(0x200f)]
        float MinimumWidthSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200f)]
            get;
        }

        [DispId(0x2010)]
        float MaximumWidthSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2010)]
            get;
        }
    }
}
