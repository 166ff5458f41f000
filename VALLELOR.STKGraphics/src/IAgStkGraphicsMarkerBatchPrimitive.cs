/*
 * Binds a native marker batch primitive through a COM interface, so every property access and
 * method call runs in the native object. Four get-only properties expose enum values, and
 * read-write properties cover texture, sizing, offsets, rotation, picking and clipping. Positions
 * pass as SAFEARRAYs of VARIANT through the Set family: Set and SetCartographic take positions
 * alone, the SetPartial forms add an Indices array, and longer overloads add optional parameters,
 * an indices order hint and a render pass hint. Supported and the AlignTo methods complete the
 * surface.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is InterfaceIsIUnknown, so the runtime calls members by vtable slot in
    /// declaration order. Inserting, removing or reordering members here would send calls to the
    /// wrong native function, and the Guid must match the native interface id for the cast to
    /// succeed.
    /// </summary>
    [ComImport, Guid("235878C1-62D9-4CE6-85FF-9D82AFF701E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IAgStkGraphicsMarkerBatchPrimitive
    {
        /// <summary>
        /// The first four properties are get-only, and their ids step by one, from 0x60010000 to
        /// 0x60010003. From RenderPass on, read-write properties step by two, one id per accessor.
        /// </summary>
        [DispId(0x60010000)]
        AgEStkGraphicsMarkerBatchSizeSource SizeSource { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        AgEStkGraphicsMarkerBatchSortOrder SortOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        AgEStkGraphicsSetHint SetHint { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010004)]
        AgEStkGraphicsMarkerBatchRenderPass RenderPass { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010006)]
        double BoundingSphereScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Interface-typed properties pass a COM interface pointer both ways, so the getter returns
        /// a runtime wrapper around the native object.
        /// </summary>
        [DispId(0x60010008)]
        IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerMarker { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000a)]
        IAgStkGraphicsRendererTexture2D Texture { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000c)]
        AgEStkGraphicsMarkerBatchUnit SizeUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Size travels as a SAFEARRAY of VARIANT elements, so the Array assigned here must hold
        /// values the marshaller can convert to VARIANT.
        /// </summary>
        [DispId(0x6001000e)]
        Array Size { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(0x60010010)]
        AgEStkGraphicsOrigin Origin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PixelOffset, EyeOffset and TextureCoordinate use the same SAFEARRAY-of-VARIANT
        /// marshalling as Size, in both getter and setter.
        /// </summary>
        [DispId(0x60010012)]
        Array PixelOffset { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(0x60010014)]
        Array EyeOffset { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(0x60010016)]
        double Rotation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010018)]
        Array TextureCoordinate { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// Obsolete is set with error false, so code that touches AlignToPixel still compiles but
        /// gets a warning. ClampToPixel, declared below, is a separate member with its own id.
        /// </summary>
        [DispId(0x6001001a), Obsolete("This property is deprecated. This property has been deprecated in favor of ClampToPixel. Gets or sets whether the screen space position of each marker is aligned to a pixel.", false)]
        bool AlignToPixel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001001c)]
        bool Wireframe { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001001e)]
        bool PerItemPickingEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010020)]
        IAgStkGraphicsTextureFilter2D TextureFilter { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Positions is passed by ref as a SAFEARRAY of VARIANT and marked [In]. The
        /// non-cartographic overloads take Positions first, while the cartographic ones put a
        /// CentralBody string before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithOptionalParameters([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters);
        /// <summary>
        /// Each longer overload keeps the earlier parameters in the same order and appends one
        /// more, here the render pass hint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithOptionalParametersAndRenderPassHint([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// CentralBody is marshalled as a BSTR, so a null string reaches native code as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParameters([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParametersAndRenderPassHint([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// SetPartial adds an Indices SAFEARRAY, also passed by ref, directly after Positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartial([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithIndicesOrder([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        /// <summary>
        /// Unlike SetPartial and SetPartialWithIndicesOrder, this overload puts OptionalParameters
        /// between Positions and Indices. Positional arguments must follow this order, not the
        /// order of the simpler partial overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParameters([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        /// <summary>
        /// This is the longest partial form: Positions, OptionalParameters and Indices come first,
        /// followed by the indices order hint and then the render pass hint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParametersIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// The four cartographic partial overloads mirror the four non-cartographic ones, each with
        /// CentralBody added as the first parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithIndicesOrder([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParameters([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParametersIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters OptionalParameters, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// Supported takes a rendering method value and returns a bool. RenderingMethod itself is
        /// get-only, so this interface has no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Supported([In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);
        /// <summary>
        /// The id jumps from TextureFilter's 0x60010020 to 0x60010031, a gap of 17. That matches
        /// TextureFilter's two accessors plus the fifteen methods from Set through Supported,
        /// consistent with ids following declaration order.
        /// </summary>
        [DispId(0x60010031)]
        bool ClampToPixel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CentralBodyClipped is a plain read-write bool whose id, 0x60010033, follows
        /// ClampToPixel's pair.
        /// </summary>
        [DispId(0x60010033)]
        bool CentralBodyClipped { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// AlignToScreen takes no arguments. AlignToNorth takes only a central body name, and
        /// AlignToAxis takes a name plus an axis array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToScreen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToNorth([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);
        /// <summary>
        /// Axis uses the same by-ref SAFEARRAY-of-VARIANT marshalling as Positions, and CentralBody
        /// is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToAxis([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Axis);
    }
}
