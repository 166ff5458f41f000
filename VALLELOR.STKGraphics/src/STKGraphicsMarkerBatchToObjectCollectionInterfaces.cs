/*
 * Declares managed views of COM interfaces so .NET code can call a native graphics library:
 * factories that produce marker batch primitives, per-marker optional parameters, path update
 * policies and model primitives, plus read-only collections of model articulations, their
 * transformations and generic objects. None has a managed body, so the runtime's COM interop
 * routes every call to the native object behind the interface. Strings cross as BSTRs, arrays as
 * SAFEARRAYs of VARIANTs and object results as interface pointers. Control typically starts at a
 * factory's Initialize method and continues on the returned object, whose properties and
 * collections are then read or set.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using STKUtil = VALLELOR.STKUtil;
    using STKGraphics = VALLELOR.STKGraphics;
    using STKVgt = VALLELOR.STKVgt;

    /// <summary>
    /// Interface type 1 marks an IUnknown-based interface that is called through its vtable, so
    /// members must stay in this order; inserting or reordering one shifts every later slot and
    /// sends calls to the wrong native entry.
    /// </summary>
    [ComImport, Guid("02a33d9e-cfb3-41c8-be66-e452ae1b7ac3"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsMarkerBatchPrimitiveFactory
    {
        /// <summary>
        /// MarshalAs Interface returns the native object as a COM interface pointer, which the
        /// runtime wraps in a callable wrapper typed as the marker batch primitive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsMarkerBatchPrimitive Initialize();
        /// <summary>
        /// Each later overload passes one more setting to the native side; settings not given are
        /// left for the native factory to choose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSetHint([In] AgEStkGraphicsSetHint SetHint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSizeSource([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSizeSourceAndSortOrder([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeSizeSourceSortOrderAndSetHint([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder, [In] AgEStkGraphicsSetHint SetHint);
        /// <summary>
        /// This overload is the only one taking a rendering method, and it uses the same enum that
        /// Supported accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeSizeSourceSortOrderSetHintAndRenderingMethod([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder, [In] AgEStkGraphicsSetHint SetHint, [In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);
        /// <summary>
        /// Takes the rendering method enum used by the last factory overload, so a value can be
        /// checked before it is passed there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Supported([In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);
    }

    /// <summary>
    /// Each setter takes one array marshaled as a SAFEARRAY of VARIANTs; the element layout each
    /// array must have is decided on the native side, not checked here.
    /// </summary>
    [ComImport, Guid("7303b63e-a1b7-445e-90e0-508a6937de86"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters
    {
        /// <summary>
        /// Although declared ref, the In attribute limits marshaling to the inbound direction, so
        /// anything the callee writes into the array is not copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextures([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Textures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSizes([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Sizes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Colors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigins([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Origins);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPixelOffsets([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array PixelOffsets);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEyeOffsets([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array EyeOffsets);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRotations([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array RotationAngles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextureCoordinates([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array TextureCoordinates);
        /// <summary>
        /// Time intervals travel the same way as the other per-marker arrays, as one VARIANT
        /// SAFEARRAY per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeIntervalDisplayConditions([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array TimeIntervals);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplays([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Displays);
    }

    /// <summary>
    /// The single factory method yields an optional parameters object, which is then filled through
    /// the setters above.
    /// </summary>
    [ComImport, Guid("9b29c9ab-8fd6-4f2b-8183-b504e319617e"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsMarkerBatchPrimitiveOptionalParametersFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters Initialize();
    }

    /// <summary>
    /// Holds two read/write settings, a maximum count and a remove location; each property's getter
    /// and setter occupy their own vtable slots in declaration order.
    /// </summary>
    [ComImport, Guid("fcacfb20-3ffb-46c4-9e07-495b1446c52b"), TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy
    {
        /// <summary>
        /// The setter's int is passed by value into native code; no range is enforced on the
        /// managed side, so zero or negative values reach the native object as given.
        /// </summary>
        [DispId(0x60020000)]
        int MaximumCount { [DispId(0x60020000)] get; [param: In] [DispId(0x60020000)] set; }

        /// <summary>
        /// The enum value crosses to native code as its underlying integer.
        /// </summary>
        [DispId(0x60020002)]
        AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation { [DispId(0x60020002)] get; [param: In] [DispId(0x60020002)] set; }
    }

    [ComImport, Guid("046383cc-b5b9-4ff5-b662-701e694170ba"), TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicyFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy Initialize();
        /// <summary>
        /// Takes the same two types the policy exposes as MaximumCount and RemoveLocation, in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy InitializeWithParameters([In] int MaximumCount, [In] AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation);
    }

    /// <summary>
    /// Combines a name with positional access through Count and the indexer, lookup by name, and
    /// sequential access through GetEnumerator.
    /// </summary>
    [ComImport, Guid("4554a375-123b-4a39-b727-3e9131879196"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsModelArticulation
    {
        [DispId(0x60020000)]
        string Name { [DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        int Count { [DispId(1)] get; }

        /// <summary>
        /// Dispatch id 0 is the default-member id, so late-bound callers reach this indexer as the
        /// object's default value.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsModelTransformation this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

        /// <summary>
        /// Both string lookups take a BSTR name; Contains takes the same kind of name, so a caller
        /// can test for it before fetching.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsModelTransformation GetItemByString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsModelTransformation GetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// C# foreach works on any type with a public GetEnumerator method, so this collection can
        /// be iterated even though the interface does not derive from IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same shape as the articulation one level up: each item is an articulation, which in turn
    /// holds transformations.
    /// </summary>
    [Guid("cf6e3054-4d92-42f8-ac4d-e43bfd93d23d"), InterfaceType((short) 1), TypeLibType((short) 0x100), ComImport]
    public interface IAgStkGraphicsModelArticulationCollection
    {
        [DispId(1)]
        int Count { [DispId(1)] get; }

        [DispId(0)]
        IAgStkGraphicsModelArticulation this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelArticulation GetItemByString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsModelArticulation GetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("67a2ad57-e9b2-4dc9-b509-62cbebc405ca"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsModelPrimitive
    {
        /// <summary>
        /// Read-only here; the only URI inputs this interface takes are the two load methods, and
        /// the factory overloads also accept one.
        /// </summary>
        [DispId(0x60020000)]
        string UriAsString { [DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020001)]
        double Scale { [DispId(0x60020001)] get; [DispId(0x60020001)] [param: In] set; }

        /// <summary>
        /// Position crosses as a VARIANT SAFEARRAY in both directions; the getter yields a managed
        /// Array built from the native data, so editing it has no effect until it is assigned back
        /// through the setter.
        /// </summary>
        [DispId(0x60020003)]
        Array Position { [DispId(0x60020003)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0x60020003)] set; }

        /// <summary>
        /// The orientation type comes from the STKUtil namespace aliased at the top, so this
        /// property is the point where these interfaces depend on that library.
        /// </summary>
        [DispId(0x60020005)]
        STKUtil.IAgOrientation Orientation { [DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60020005)] set; }

        /// <summary>
        /// Getter only: the collection cannot be replaced, though transformations reached through
        /// it expose a settable CurrentValue.
        /// </summary>
        [DispId(0x60020007)]
        IAgStkGraphicsModelArticulationCollection Articulations { [DispId(0x60020007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);
        /// <summary>
        /// Same as the plain load but with an up-axis enum, matching the factory's
        /// InitializeWithStringUriAndUpAxis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadWithStringUriAndUpAxis([In, MarshalAs(UnmanagedType.BStr)] string Uri, [In] AgEStkGraphicsModelUpAxis UpAxis);
        /// <summary>
        /// Pairs a central body name with a position array passed in only, like the optional
        /// parameter setters, instead of assigning the Position property directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPositionCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position);
    }

    [ComImport, TypeLibType((short) 0x100), Guid("93ea79ef-8da7-4992-b8fa-81d372d4258a"), InterfaceType((short) 1)]
    public interface IAgStkGraphicsModelPrimitiveFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelPrimitive Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelPrimitive InitializeWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);
        /// <summary>
        /// The three factory overloads mirror the load methods: none, a URI, or a URI with an up
        /// axis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAgStkGraphicsModelPrimitive InitializeWithStringUriAndUpAxis([In, MarshalAs(UnmanagedType.BStr)] string Uri, [In] AgEStkGraphicsModelUpAxis UpAxis);
    }

    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("c58f7fc4-2f63-494d-a461-2c385a53b9a2")]
    public interface IAgStkGraphicsModelTransformation
    {
        /// <summary>
        /// CurrentValue is the only writable member; the minimum, maximum and default are
        /// read-only, and nothing on the managed side clamps a value before it crosses to native
        /// code.
        /// </summary>
        [DispId(0x60020000)]
        double CurrentValue { [DispId(0x60020000)] get; [DispId(0x60020000)] [param: In] set; }

        [DispId(0x60020002)]
        double MinimumValue { [DispId(0x60020002)] get; }

        [DispId(0x60020003)]
        double MaximumValue { [DispId(0x60020003)] get; }

        [DispId(0x60020004)]
        double DefaultValue { [DispId(0x60020004)] get; }

        /// <summary>
        /// Range is returned by the native object as its own property; no managed arithmetic ties
        /// it to MinimumValue or MaximumValue.
        /// </summary>
        [DispId(0x60020005)]
        double Range { [DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        string Name { [DispId(0x60020006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020007)]
        AgEStkGraphicsModelTransformationType Type { [DispId(0x60020007)] get; }
    }

    /// <summary>
    /// A collection whose items are untyped, exposing only a count, an indexer and an enumerator.
    /// </summary>
    [ComImport, Guid("feb3a8c8-dc5b-4246-a8ec-1d6154b4cf68"), TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IAgStkGraphicsObjectCollection
    {
        [DispId(1)]
        int Count { [DispId(1)] get; }

        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, which the runtime turns into a
        /// boxed value, a string or a COM wrapper, so callers must check or cast the item's type.
        /// </summary>
        [DispId(0)]
        object this[[In] int Index] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; }

        /// <summary>
        /// As with the other collections here, this method lets foreach walk the items even though
        /// the interface does not derive from IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }
}
