/*
 * Declares the managed view of a COM path primitive: a sequence of path points that can be grown
 * or trimmed at either end, read by int index or by enumeration, and that carries width, outline,
 * polyline-type and picking settings. Each call goes straight to the underlying COM object through
 * the runtime. The UpdatePolicy property links it to IAgStkGraphicsPathPrimitiveUpdatePolicy,
 * whose Update receives a primitive of this type and a date.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is imported and IUnknown-based, so the runtime calls its members through the
    /// COM vtable in declaration order. Reordering, inserting or removing members here would send
    /// calls to the wrong slots, and the Guid must match the COM interface identifier.
    /// </summary>
    [ComImport, Guid("264EF2E0-AE0D-412D-9D89-F5F17F095A52"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsPathPrimitive
    {
        /// <summary>
        /// Count and Capacity are read-only through this interface. A capacity value is supplied
        /// only at creation, through the factory's InitializeWithCapacity.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        int Capacity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Getting and setting both marshal the policy as a COM interface pointer. The Update call
        /// the policy exposes is declared on IAgStkGraphicsPathPrimitiveUpdatePolicy.
        /// </summary>
        [DispId(0x60010002)]
        IAgStkGraphicsPathPrimitiveUpdatePolicy UpdatePolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60010004)]
        AgEStkGraphicsPolylineType PolylineType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010006)]
        float Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// These read-only limits also appear on the factory, so a caller can check a width range
        /// before any primitive exists. How Width reacts to a value outside them is decided by the
        /// COM object.
        /// </summary>
        [DispId(0x60010008)]
        float MinimumWidthSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010009)]
        float MaximumWidthSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6001000a)]
        bool DisplayOutline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6001000c)]
        float OutlineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6001000e)]
        bool PerItemPickingEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// DispId 0 marks the indexer as the default member for late-bound clients. Each access
        /// returns a path point interface from the COM side.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsPathPoint this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The interface does not inherit IEnumerable, but foreach still works on it because C#
        /// binds to a public GetEnumerator by pattern. Current is typed object, so elements need a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFront([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPoint PathPoint);
        /// <summary>
        /// Unlike AddFront, which takes one path point, the range methods take positions as a
        /// SAFEARRAY of VARIANT passed by ref. The call site therefore needs an Array variable, not
        /// an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRangeToFront([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBack([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPoint PathPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRangeToBack([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllBefore([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllAfter([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Front();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Back();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
