/*
 * Declares three COM import interfaces through which managed code drives native graphics objects:
 * one creates pixel-size display conditions, one represents a batch of points, and one creates
 * point batches and reports their supported pixel-size range. No member has a managed body. The
 * runtime forwards each call to the COM object behind the interface, so all state lives in that
 * object. A typical path starts at a factory's Initialize method, which returns an interface
 * pointer, then goes through property setters to one of the Set methods. Those methods pass point
 * positions, colours and indices as SAFEARRAYs of VARIANT.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier that the native library registers, because the
    /// runtime uses it in QueryInterface; a changed value makes casts to this interface fail at run
    /// time. There is no InterfaceType attribute, so the interface is treated as dual and its
    /// vtable slots follow declaration order: members must not be reordered or inserted.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("99C212AE-162B-498C-9873-E2CF33CA210F")]
    public interface _IAgStkGraphicsPixelSizeDisplayConditionFactory
    {
        /// <summary>
        /// Takes no arguments and returns the new condition as a COM interface pointer, which the
        /// runtime wraps in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f41), MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsPixelSizeDisplayCondition Initialize();
        /// <summary>
        /// Both sizes are passed by value as 32-bit integers. The declaration sets no ordering or
        /// range between them, so any such check happens in the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f42), MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsPixelSizeDisplayCondition InitializeWithPixelSizes([In] int MinimumPixelSize, [In] int MaximumPixelSize);
    }

    /// <summary>
    /// Each accessor carries the same DispId as its property, so late-bound and early-bound callers
    /// reach the same member. The DispIds are not in declaration order: 0x12d9 follows 0x12d0, and
    /// 0x12d5 follows 0x12de. Vtable position comes from where a member is declared, while the
    /// DispId only names it for IDispatch.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("27995E35-B665-4661-B4BC-9258D38D054E")]
    public interface _IAgStkGraphicsPointBatchPrimitive
    {
        /// <summary>
        /// Passed as a COM interface pointer from the VALLELOR.STKVgt type library, so both type
        /// libraries must be registered.
        /// </summary>
        [DispId(0x4269)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame { [DispId(0x4269), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4269), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// Both the getter and the setter pass the sphere as a COM interface pointer, so reads
        /// return a wrapper around a native object.
        /// </summary>
        [DispId(0x426a)]
        IAgStkGraphicsBoundingSphere BoundingSphere { [DispId(0x426a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x426a), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(0x426b)]
        bool AutomaticallyComputeBoundingSphere { [DispId(0x426b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x426b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x426c)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [DispId(0x426c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x426c), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(0x426d)]
        bool Display { [DispId(0x426d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x426d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No MarshalAs attribute is given, so the colour crosses with the interop marshaler's
        /// default form for System.Drawing.Color; changing the declared type changes what the
        /// native side receives.
        /// </summary>
        [DispId(0x426e)]
        System.Drawing.Color Color { [DispId(0x426e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x426e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x426f)]
        float Translucency { [DispId(0x426f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x426f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12c1)]
        bool DisplayOutline { [DispId(0x12c1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12c2)]
        System.Drawing.Color OutlineColor { [DispId(0x12c2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12c3)]
        float OutlineTranslucency { [DispId(0x12c3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12c4)]
        float OutlineWidth { [DispId(0x12c4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x12c5)]
        float PixelSize { [DispId(0x12c5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12c5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Get-only, so managed code can read the range but not set it. The factory exposes the
        /// same pair, so callers can read the range before any primitive exists.
        /// </summary>
        [DispId(0x12c6)]
        float MinimumPixelSizeSupported { [DispId(0x12c6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x12c7)]
        float MaximumPixelSizeSupported { [DispId(0x12c7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x12c8)]
        IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerPoint { [DispId(0x12c8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x12c8), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// Get-only here. The only shown way to supply a set hint is the factory's
        /// InitializeWithSetHint, so the hint is chosen when the primitive is created.
        /// </summary>
        [DispId(0x12c9)]
        AgEStkGraphicsSetHint SetHint { [DispId(0x12c9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x12ca)]
        bool PerItemPickingEnabled { [DispId(0x12ca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12ca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// With [In] on a ref parameter, the array goes to the native side by reference but nothing
        /// is marshaled back, so native changes to it do not reach the caller. Elements travel as
        /// VARIANTs inside a SAFEARRAY.
        /// </summary>
        [DispId(0x12cb), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        /// <summary>
        /// COM has no overloading, so each parameter combination gets its own named method and
        /// DispId; this one adds a parallel Colors array after Positions.
        /// </summary>
        [DispId(0x12cc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors);
        /// <summary>
        /// The render pass hint is an enum passed by value after the arrays.
        /// </summary>
        [DispId(0x12cd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithColorsAndRenderPass([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// The cartographic forms take the central body name first, marshaled as a BSTR, followed
        /// by the same arrays as the plain forms.
        /// </summary>
        [DispId(0x12d0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        [DispId(0x12d9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithColors([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors);
        [DispId(0x12da), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithColorsAndRenderPass([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// The partial forms add an Indices array, which is always the last array. For example,
        /// SetPartialWithColors takes Positions, Colors, Indices in that order. Because all three
        /// are typed Array, a call that swaps Colors and Indices still compiles, so the order must
        /// be checked by hand.
        /// </summary>
        [DispId(0x12db), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartial([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        /// <summary>
        /// The indices order hint follows the arrays. In the combined forms it comes before the
        /// render pass hint.
        /// </summary>
        [DispId(0x12dc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithIndicesOrder([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        [DispId(0x12dd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [DispId(0x12de), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithColorsIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// Mirrors SetPartial with a leading central body name. DispIds 0x12d5 through 0x12d8
        /// belong to these four partial cartographic methods, even though they are declared after
        /// DispId 0x12de.
        /// </summary>
        [DispId(0x12d5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [DispId(0x12d6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithIndicesOrder([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        [DispId(0x12d7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithColors([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [DispId(0x12d8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithColorsIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter makes the value cross as a VARIANT, so the
        /// tag can only hold values the marshaler can convert to a VARIANT.
        /// </summary>
        [DispId(0x4270)]
        object Tag { [DispId(0x4270), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x4270), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// This is the last declared member, so it occupies the last vtable slot. Any new member
        /// must be appended after it to keep every existing slot in place.
        /// </summary>
        [DispId(0x12df)]
        bool CentralBodyClipped { [DispId(0x12df), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12df), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Creates point batch primitives, and exposes the pixel-size limits that each primitive also
    /// reports, without needing an instance.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("F2DEDCC3-C4B2-4B16-8AD1-B981D5EA548E")]
    public interface _IAgStkGraphicsPointBatchPrimitiveFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1fa5), MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsPointBatchPrimitive Initialize();
        /// <summary>
        /// The hint is passed by value. The primitive's SetHint property has no setter, so the hint
        /// cannot be changed through that interface after creation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1fa6), MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsPointBatchPrimitive InitializeWithSetHint([In] AgEStkGraphicsSetHint SetHint);
        /// <summary>
        /// DispIds are scoped per interface. That is why this pair uses 0x1fa7 and 0x1fa8 while the
        /// primitive's matching properties use 0x12c6 and 0x12c7.
        /// </summary>
        [DispId(0x1fa7)]
        float MinimumPixelSizeSupported { [DispId(0x1fa7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1fa8)]
        float MaximumPixelSizeSupported { [DispId(0x1fa8), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
