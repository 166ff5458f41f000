/*
 * Declares the COM contract through which managed code drives a batch of drawn points in a native
 * graphics object. One interface holds the batch's outline, point-size, picking and clipping
 * properties plus fourteen overloads that load positions. A second interface creates batches and
 * reports the supported pixel-size range. Both are IUnknown-based vtable interfaces, so every call
 * goes straight to the native object through the runtime wrapper, and member order fixes each
 * call's slot. A caller gets a batch from the factory, choosing its set hint there if needed, then
 * pushes data with one of the Set methods; arrays cross the boundary as SAFEARRAYs of VARIANTs.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Runtime.CompilerServices;

	/// <summary>
	/// Main interface for IAgStkGraphicsPointBatchPrimitive.
	/// </summary>
	[ComImport, Guid("AE6C6DCA-3AFE-4419-8AAD-DD56BEE51446"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsPointBatchPrimitive
	{
	    /// <summary>
	    /// Enable/disable drawing of the outline.
	    /// </summary>
		[DispId(0x60020000)]
        bool DisplayOutline {
		    // Each accessor is its own vtable slot in declaration order, getter before setter;
		    // moving a property or reordering its accessors shifts every later slot and sends
		    // calls to the wrong native entry.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    // [In] marks the new value as marshaled into the native object only.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	    /// <summary>
	    /// Color of the outline.
	    /// </summary>
		[DispId(0x60020002)]
        System.Drawing.Color OutlineColor {
		    // DispIds here advance by two after each read-write property and by one after each
		    // read-only one, so this property follows the outline flag at 0x60020000 with
		    // 0x60020002.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	    /// <summary>
	    /// Translucency of the outline.
	    /// </summary>
		[DispId(0x60020004)]
        float OutlineTranslucency {
		    // The float is blittable and reaches the native setter unchanged; no range is checked
		    // on the managed side.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	    /// <summary>
	    /// Width of the outline.
	    /// </summary>
		[DispId(0x60020006)]
        float OutlineWidth {
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	    /// <summary>
	    /// Size of the points in pixels.
	    /// </summary>
		[DispId(0x60020008)]
        float PixelSize {
		    // The supported range for this size is exposed by the two read-only properties below;
		    // this interface itself compares nothing against them.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	    /// <summary>
	    /// Minimum pixel size supported.
	    /// </summary>
		[DispId(0x6002000A)]
        float MinimumPixelSizeSupported {
		    // Read-only, so it has a single getter slot, and the next id is 0x6002000B rather than
		    // 0x6002000C.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get; }

	    /// <summary>
	    /// Maximum pixel size supported.
	    /// </summary>
		[DispId(0x6002000B)]
        float MaximumPixelSizeSupported {
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get; }

	    /// <summary>
	    /// Conditions to specify where the per-point-graphics are drawn based on the camera's distance to the primitive.
	    /// </summary>
		[DispId(0x6002000C)]
        IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerPoint {
		    // The condition comes back as a COM interface pointer wrapped by the runtime, so the
		    // caller holds a reference to the native object, not a managed snapshot of it.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [return: MarshalAs(UnmanagedType.Interface)]
            get;
		    // The assigned value is marshaled as an interface pointer, so it must be an object
		    // that exposes this COM interface.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In, MarshalAs(UnmanagedType.Interface)]
		    set; }

	    /// <summary>
	    /// A hint as to how this object is going to be set.
	    /// </summary>
		[DispId(0x6002000E)]
        AgEStkGraphicsSetHint SetHint {
		    // There is no setter, so the only declared way to choose this hint is the factory's
		    // InitializeWithSetHint, at creation time.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get; }

	    /// <summary>
	    /// Enable/disable picking of the points.
	    /// </summary>
		[DispId(0x6002000F)]
        bool PerItemPickingEnabled {
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

		/// <summary>
		/// Positions crosses as a SAFEARRAY of VARIANTs passed by reference; [In] limits marshaling
		/// to the inbound direction, so nothing written on the native side is copied back into the
		/// caller's array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void Set([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions);


		/// <summary>
		/// Colors is a separate SAFEARRAY; how its entries pair with Positions is decided by the
		/// native implementation, not by this declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetWithColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors);


		/// <summary>
		/// The render pass hint is an enum passed by value after both arrays; argument order must
		/// match the native signature exactly, since the vtable call carries no names.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetWithColorsAndRenderPass([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);


		/// <summary>
		/// The cartographic overloads put the central body name first, marshaled as a BSTR; a null
		/// string is sent as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions);


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetCartographicWithColors([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors);


		/// <summary>
		/// This is the fullest cartographic overload; the two before it drop its trailing arguments
		/// in turn, first the render pass, then the colors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetCartographicWithColorsAndRenderPass([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);


		/// <summary>
		/// In every partial overload Indices follows Positions and, where present, Colors, and
		/// comes before any hint enums.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartial([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices);


		/// <summary>
		/// When both hints appear, the indices order hint always comes before the render pass hint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialWithIndicesOrder([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialWithColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices);


		/// <summary>
		/// Both hints appear together only here and in the cartographic counterpart; no partial
		/// overload takes colors with an order hint but no render pass, or a render pass without
		/// colors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialWithColorsIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);


		/// <summary>
		/// The four partial cartographic overloads repeat the four above in the same order, each
		/// with the central body name prepended.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices);


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialCartographicWithIndicesOrder([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialCartographicWithColors([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices);


		/// <summary>
		/// Argument order is central body, positions, colors, indices, order hint, render pass
		/// hint; swapping the two enums would still compile only if their types matched, so keep
		/// this order when editing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		void SetPartialCartographicWithColorsIndicesOrderAndRenderPass([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Positions, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Colors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref System.Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);

		/// <summary>
		/// PerItemPickingEnabled uses 0x6002000F and 0x60020010; the fourteen Set methods between
		/// carry no DispId, and the gap from 0x60020010 up to 0x6002001F spans exactly fourteen
		/// ids.
		/// </summary>
		[DispId(0x6002001F)]
        bool CentralBodyClipped {
		    // Like the other read-write properties, its getter and setter occupy two adjacent
		    // vtable slots at the end of the interface.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		    [param: In]
		    set; }

	}

	/// <summary>
	/// Main interface for IAgStkGraphicsPointBatchPrimitiveFactory.
	/// </summary>
	[ComImport, Guid("5DD03481-3541-486C-973F-F079EB35973C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsPointBatchPrimitiveFactory
	{
	    /// <summary>
	    /// Initialize Method
	    /// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPointBatchPrimitive Initialize();


	    /// <summary>
	    /// InitializeWithSetHint Method
	    /// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPointBatchPrimitive InitializeWithSetHint([In] AgEStkGraphicsSetHint SetHint);

	    /// <summary>
	    /// Minimum pixel size supported.
	    /// </summary>
		[DispId(0x60020002)]
        float MinimumPixelSizeSupported {
		    // The factory reports the same pixel-size limits as a batch, so the range can be read
		    // before any batch exists.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get; }

	    /// <summary>
	    /// Maximum pixel size supported.
	    /// </summary>
		[DispId(0x60020003)]
        float MaximumPixelSizeSupported {
		    // Its id 0x60020003 directly follows the minimum's, consistent with both being
		    // read-only; after the two creation methods these are the factory's last slots.
		    [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get; }

	}
}
