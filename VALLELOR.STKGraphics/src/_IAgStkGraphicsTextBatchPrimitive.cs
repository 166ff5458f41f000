/*
 * Maps a native text batch primitive into .NET as a COM-imported interface. No member has a
 * managed body, so every call crosses into the native object through runtime COM interop. Each
 * property's getter and setter share one DispId; SetHint and Font have only getters. The Set,
 * SetCartographic, SetPartial and SetPartialCartographic families pass Positions and Text as
 * by-reference SAFEARRAYs of VARIANTs, with Indices added for the partial forms. Longer overloads
 * add an optional-parameters object, an index-order hint and a render-pass hint. No
 * InterfaceTypeAttribute is given, so the interface is dual: early-bound calls use vtable slots
 * taken from declaration order.
 */
namespace VALLELOR.STKGraphics {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the native object for when a reference
    /// is cast to this interface. It must match the native definition exactly, or the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC6B224C-D133-4AB0-A5B5-A79CFD3BE8F8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _IAgStkGraphicsTextBatchPrimitive {
        
        /// <summary>
        /// The getter returns and the setter takes the frame as a COM interface pointer. The
        /// setter's [In] makes marshaling one-way, toward the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17001)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame {
            [System.Runtime.InteropServices.DispIdAttribute(17001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write bounding sphere passed as an interface pointer in both directions. The getter
        /// and setter keep DispId 17002, next to AutomaticallyComputeBoundingSphere's 17003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17002)]
        VALLELOR.STKGraphics.IAgStkGraphicsBoundingSphere BoundingSphere {
            [System.Runtime.InteropServices.DispIdAttribute(17002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17002)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given on this bool, so the runtime's default Boolean marshaling for COM
        /// interface members applies to both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17003)]
        bool AutomaticallyComputeBoundingSphere {
            [System.Runtime.InteropServices.DispIdAttribute(17003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17003)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The display condition travels as an interface pointer. This member is typed with the
        /// general IAgStkGraphicsDisplayCondition, whereas DistanceDisplayConditionPerString uses
        /// the narrower distance type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17004)]
        VALLELOR.STKGraphics.IAgStkGraphicsDisplayCondition DisplayCondition {
            [System.Runtime.InteropServices.DispIdAttribute(17004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17004)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write flag with DispId 17005. Its getter is declared before its setter, and both
        /// use the default Boolean marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17005)]
        bool Display {
            [System.Runtime.InteropServices.DispIdAttribute(17005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17005)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// System.Drawing.Color is declared without a MarshalAs attribute, so its conversion across
        /// the boundary is left to the runtime's default interop rules. OutlineColor at DispId 5604
        /// is declared the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17006)]
        System.Drawing.Color Color {
            [System.Runtime.InteropServices.DispIdAttribute(17006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17006)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A single-precision value. The setter has no managed body, so no managed code checks its
        /// range before it reaches the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17007)]
        float Translucency {
            [System.Runtime.InteropServices.DispIdAttribute(17007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17007)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only here. Among the interfaces shown, only the factory's
        /// InitializeWithGraphicsFontAndSetHint methods accept an AgEStkGraphicsSetHint, so a
        /// primitive's hint can be chosen only when it is created through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5601)]
        VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint {
            [System.Runtime.InteropServices.DispIdAttribute(5601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A double scale with a getter and a setter sharing DispId 5602. It is separate from the
        /// BoundingSphere object at 17002, and nothing in managed code ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5602)]
        double BoundingSphereScale {
            [System.Runtime.InteropServices.DispIdAttribute(5602)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5602)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The font can only be read here. Each of the factory's three Initialize methods takes an
        /// IAgStkGraphicsGraphicsFont, which is the only place shown to supply one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5603)]
        VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font {
            [System.Runtime.InteropServices.DispIdAttribute(5603)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The outline colour pairs with OutlineTranslucency at 5605, just as Color and
        /// Translucency pair at 17006 and 17007, and it uses the same default Color marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5604)]
        System.Drawing.Color OutlineColor {
            [System.Runtime.InteropServices.DispIdAttribute(5604)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5604)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Single-precision outline translucency. Like Translucency, it is passed as a plain float
        /// with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5605)]
        float OutlineTranslucency {
            [System.Runtime.InteropServices.DispIdAttribute(5605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5605)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean at DispId 5606. Its getter and setter must stay adjacent and in this order,
        /// because each accessor takes its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5606)]
        bool AlignToPixel {
            [System.Runtime.InteropServices.DispIdAttribute(5606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5606)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as IAgStkGraphicsDistanceDisplayCondition rather than the general display
        /// condition used by DisplayCondition. It is marshaled as an interface pointer in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5607)]
        VALLELOR.STKGraphics.IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerString {
            [System.Runtime.InteropServices.DispIdAttribute(5607)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5607)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write Boolean at DispId 5608, using default Boolean marshaling on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5608)]
        bool PerItemPickingEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(5608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5608)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The texture filter is exchanged as an IAgStkGraphicsTextureFilter2D interface pointer.
        /// The setter's [In] means the native side receives the pointer, and nothing is marshaled
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5609)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextureFilter2D TextureFilter {
            [System.Runtime.InteropServices.DispIdAttribute(5609)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5609)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arrays are marshaled as SAFEARRAYs of VARIANT and passed by reference. Because each
        /// is also marked [In], nothing the native side does to them is copied back into the
        /// caller's System.Array variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text);
        
        /// <summary>
        /// Same Positions and Text arrays as Set, followed by an
        /// IAgStkGraphicsTextBatchPrimitiveOptionalParameters passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters);
        
        /// <summary>
        /// Extends SetWithOptionalParameters with an AgEStkGraphicsRenderPassHint as the last
        /// argument. That enum crosses by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWithOptionalParametersAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Cartographic counterpart of Set. CentralBody comes first and is marshaled as a BSTR,
        /// which the marshaler allocates before the call and frees afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5613)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text);
        
        /// <summary>
        /// Adds the optional-parameters interface after Text, mirroring SetWithOptionalParameters
        /// with CentralBody prepended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5614)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters);
        
        /// <summary>
        /// Argument order is CentralBody, Positions, Text, OptionalParameters, RenderPassHint.
        /// Positional callers must match this order exactly, since nothing in the signature is
        /// named or defaulted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParametersAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Takes a third by-reference SAFEARRAY of VARIANT, Indices, after Positions and Text. Like
        /// the other arrays, it is in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Appends an AgEStkGraphicsIndicesOrderHint after Indices. It is passed by value as the
        /// enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithIndicesOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        
        /// <summary>
        /// Here OptionalParameters comes before Indices, while in SetPartialWithIndicesOrder the
        /// hint follows Indices. The partial overloads therefore do not simply append arguments at
        /// the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5618)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Full argument order: Positions, Text, OptionalParameters, Indices, IndicesOrderHint,
        /// RenderPassHint. Three SAFEARRAYs, one interface pointer and two enum values cross in
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParametersIndicesOrderAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Cartographic form of SetPartial. The CentralBody BSTR comes first, followed by the same
        /// Positions, Text and Indices arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Same argument order as SetPartialWithIndicesOrder with CentralBody prepended. The hint
        /// is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithIndicesOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        
        /// <summary>
        /// As in SetPartialWithOptionalParameters, OptionalParameters precedes Indices, and
        /// CentralBody leads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// The longest overload, with seven arguments: CentralBody, Positions, Text,
        /// OptionalParameters, Indices, IndicesOrderHint, RenderPassHint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParametersIndicesOrderAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT both ways. DispId 17008 continues
        /// the 17001–17007 run even though Tag is declared after the methods, and moving it would
        /// shift vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17008)]
        object Tag {
            [System.Runtime.InteropServices.DispIdAttribute(17008)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17008)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Writable here. The factory's InitializeWithGraphicsFontAndSetHint2d also takes a bool of
        /// the same name, so the value can be given at creation or afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5624)]
        bool RenderInScreenSpace {
            [System.Runtime.InteropServices.DispIdAttribute(5624)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5624)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
