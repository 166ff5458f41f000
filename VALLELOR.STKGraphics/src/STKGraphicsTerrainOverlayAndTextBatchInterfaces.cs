/*
 * Declares COM interop interfaces through which managed code reaches a native graphics library's
 * terrain overlay notifications and text batch primitives; none of the members has a managed body,
 * and the runtime forwards each call to the COM object behind the reference. A text batch
 * primitive comes from IAgStkGraphicsTextBatchPrimitiveFactory given a graphics font, and its
 * labels are loaded through a family of Set methods that take SAFEARRAYs of VARIANTs. An options
 * object comes from its own factory's Initialize, is configured through its properties and Set
 * methods, and is passed into the Set variants that accept it.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    
    
    /// <summary>
    /// Marks an existing COM interface whose identity is the GUID below: casting a COM object
    /// reference to this type makes the runtime query for that interface ID, so changing the GUID
    /// makes the cast fail. The interface type attribute makes members bind by vtable position, so
    /// the declaration order must stay in step with the native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("76A70982-21B5-427F-9DB1-C0B92950B516")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IAgStkGraphicsTerrainOverlayAddCompleteEventArgs
    {
        
        /// <summary>
        /// Exposes the overlay that the completed add refers to; only a getter is declared, so
        /// handlers can read it but cannot replace it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        VALLELOR.STKGraphics.IAgStkGraphicsTerrainOverlay Overlay
        {
            // InternalCall means there is no managed body, and the runtime forwards the read to
            // the COM object. The Interface return marshaling wraps the native pointer as the
            // overlay interface type, so callers hold and call it like any other interop
            // reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
namespace VALLELOR.STKGraphics
{
    
    /// <summary>
    /// Separate COM interface with its own GUID and the same interop attributes as the event args
    /// type above; a cast to it queries for this ID independently, so a COM object can answer for
    /// one of these interfaces and not the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74C0ACDE-8D75-49DF-87C1-2C39E3240283")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    public interface IAgStkGraphicsTerrainOverlayInitializer
    {
        
        /// <summary>
        /// Single read-only flag; on a COM interface a bool is marshaled by default as a
        /// VARIANT_BOOL, which the marshaler turns into a managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool Supported
        {
            // No managed body and no cached field exist, so every read of this property is a fresh
            // interop call into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace VALLELOR.STKGraphics
{
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System;
    
    
    /// <summary>
    /// Text batch primitive interface. Its DispIds start at 1610678272 and advance by one per
    /// declared accessor, so get-only properties use one number and read-write ones use two. Keep
    /// that spacing in mind when adding members or comparing them against the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("037722FB-C0E5-4052-B34D-60AA662B5D2B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    public interface IAgStkGraphicsTextBatchPrimitive
    {
        
        /// <summary>
        /// Get-only, with the enum passed back as its underlying integer. The only shown way to
        /// choose an AgEStkGraphicsSetHint value is the factory's
        /// InitializeWithGraphicsFontAndSetHint methods, because this interface offers no setter to
        /// change it later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write double with no range check on the managed side, so any value, including zero,
        /// negative values or NaN, goes straight to the COM object. If the object fails the call
        /// with an HRESULT, the runtime raises that as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        double BoundingSphereScale
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only font reference that can't be swapped through this interface; the factory's
        /// Initialize methods are where a font goes in. Its DispId, 1610678275, is two past
        /// BoundingSphereScale's 1610678273 because that property declares both a getter and a
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font
        {
            // The returned interface pointer is wrapped by the runtime, and calls made through it
            // also go to the native font object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// System.Drawing.Color on a COM interface is marshaled as an OLE_COLOR, which has no alpha
        /// field, so the alpha of a Color assigned here does not reach the native side.
        /// Translucency is carried by the separate OutlineTranslucency float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        System.Drawing.Color OutlineColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Single-precision float, so a double value needs an explicit cast in C# before
        /// assignment; the managed side does no clamping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        float OutlineTranslucency
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag marshaled as a VARIANT_BOOL; assigning it makes one interop call, and
        /// the value lives on the native object rather than in a managed field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        bool AlignToPixel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Distance display condition held by interface reference. Assigning it passes an interface
        /// pointer to the COM object, and assigning null passes a null pointer, which the COM
        /// object handles as it chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        VALLELOR.STKGraphics.IAgStkGraphicsDistanceDisplayCondition DistanceDisplayConditionPerString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter pairs InAttribute with Interface marshaling, so the argument crosses as a
            // pointer to the condition interface rather than as a VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write flag at DispId 1610678284, marshaled as a VARIANT_BOOL; no managed state
        /// records its value, so each read asks the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        bool PerItemPickingEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Texture filter held by interface reference and marshaled as an interface pointer in both
        /// directions; it is the last property declared before the Set methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextureFilter2D TextureFilter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Base loader that takes Positions and Text as SAFEARRAYs of VARIANTs, so each managed
        /// element crosses wrapped in a VARIANT. The other thirteen Set methods extend this
        /// signature with a leading CentralBody name, an Indices array, an optional-parameters
        /// object, or order and render-pass hints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text);
        
        /// <summary>
        /// Same as Set plus an optional-parameters object after the two arrays, passed as an
        /// interface pointer. The shown source of such an object is
        /// IAgStkGraphicsTextBatchPrimitiveOptionalParametersFactory.Initialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters);
        
        /// <summary>
        /// Extends SetWithOptionalParameters with a trailing AgEStkGraphicsRenderPassHint passed as
        /// its underlying integer. No variant takes a render pass hint without an
        /// OptionalParameters argument, so a caller that needs only the hint must still pass that
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWithOptionalParametersAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Cartographic counterpart of Set: a CentralBody name, marshaled as a BSTR, comes first,
        /// ahead of the same Positions and Text arrays. A null string crosses as a null BSTR, and
        /// the COM object decides how to treat it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text);
        
        /// <summary>
        /// The only difference from SetWithOptionalParameters is the leading CentralBody string;
        /// OptionalParameters stays right after the two arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters);
        
        /// <summary>
        /// Cartographic form of SetWithOptionalParametersAndRenderPass, with arguments in the order
        /// CentralBody, Positions, Text, OptionalParameters, RenderPassHint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCartographicWithOptionalParametersAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Partial update form that adds an Indices array after Text, again as a SAFEARRAY of
        /// VARIANTs. Nothing here checks that Indices, Positions and Text agree in length or that
        /// index values are in range; any such check happens in the COM object, and a rejected call
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Adds an AgEStkGraphicsIndicesOrderHint after Indices, passed by value as its underlying
        /// integer; the Indices array itself is passed the same way as in SetPartial.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithIndicesOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        
        /// <summary>
        /// Here OptionalParameters comes before Indices, whereas in the IndicesOrder variant
        /// Indices directly follows Text. Positional arguments therefore cannot be moved between
        /// these overloads unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Widest non-cartographic partial form, with arguments in the order Positions, Text,
        /// OptionalParameters, Indices, IndicesOrderHint, RenderPassHint. OptionalParameters stays
        /// ahead of Indices as in SetPartialWithOptionalParameters, and both hints go at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialWithOptionalParametersIndicesOrderAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// Cartographic SetPartial: CentralBody comes first as a BSTR, then Positions, Text and
        /// Indices in the same order as SetPartial.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Mirrors SetPartialWithIndicesOrder with a leading CentralBody string; the order hint
        /// stays last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithIndicesOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        
        /// <summary>
        /// Mirrors SetPartialWithOptionalParameters after the CentralBody string, so
        /// OptionalParameters again comes before Indices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices);
        
        /// <summary>
        /// Largest signature in the family, with seven arguments: CentralBody, Positions, Text,
        /// OptionalParameters, Indices, IndicesOrderHint and RenderPassHint. The three arrays pass
        /// by ref and the rest by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithOptionalParametersIndicesOrderAndRenderPass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Positions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters OptionalParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Indices, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsRenderPassHint RenderPassHint);
        
        /// <summary>
        /// DispId 1610678302 is sixteen above TextureFilter's 1610678286. That gap matches
        /// TextureFilter's two accessors plus one number for each of the fourteen Set methods
        /// declared in between, under the one-per-member numbering used above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        bool RenderInScreenSpace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A bool named RenderInScreenSpace is also taken by the factory's
            // InitializeWithGraphicsFontAndSetHint2d, and the options interface has its own
            // ScreenSpaceRendering flag. How the three relate is decided by the COM object, not by
            // this code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
namespace VALLELOR.STKGraphics
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Factory for text batch primitives. Each of its three methods takes a graphics font as an
    /// interface pointer and returns a primitive interface reference; they differ only in the extra
    /// arguments after the font.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DFCC32BB-E95A-46C5-A1E4-ED3ACF184D3A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IAgStkGraphicsTextBatchPrimitiveFactory
    {
        
        /// <summary>
        /// Passes only a font, so the primitive's SetHint value is whatever the COM object chooses.
        /// Because that property has no setter, a specific hint needs
        /// InitializeWithGraphicsFontAndSetHint instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font);
        
        /// <summary>
        /// Adds the SetHint argument, passed as its underlying integer, after the font. A failing
        /// HRESULT from the COM object surfaces as an exception rather than as a returned error
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFontAndSetHint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint);
        
        /// <summary>
        /// Adds a bool, marshaled as a VARIANT_BOOL, that shares its name with the primitive's
        /// RenderInScreenSpace property; arguments go in the order Font, SetHint,
        /// RenderInScreenSpace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFontAndSetHint2d([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint, [System.Runtime.InteropServices.InAttribute()] bool RenderInScreenSpace);
    }
}
namespace VALLELOR.STKGraphics
{
    using System;

    /// <summary>
    /// Options object for the primitive's WithOptionalParameters Set methods, returned by its
    /// factory's Initialize. Its DispIds use the same one-per-accessor step: the four read-write
    /// properties take 1610678272 through 1610678279, and ScreenSpaceRendering lands at 1610678284
    /// after the four Set methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E18B012F-840D-4F32-8810-DD253C38CE7F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IAgStkGraphicsTextBatchPrimitiveOptionalParameters
    {
        
        /// <summary>
        /// Single origin value as an enum passed as its underlying integer. SetOrigins below takes
        /// an array instead and has no getter, so values passed there cannot be read back through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        VALLELOR.STKGraphics.AgEStkGraphicsOrigin Origin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Array-valued property marshaled as a SAFEARRAY of VARIANTs in both directions; the
        /// getter yields an object array, so its elements need casting rather than being treated as
        /// a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        System.Array EyeOffset
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
            // Changing an element of an array obtained from the getter makes no interop call; only
            // assigning the property again sends values to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as EyeOffset. SetPixelOffsets below takes a separate array with no
        /// matching getter, so values passed there cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        System.Array PixelOffset
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }
        
        /// <summary>
        /// Plain read-write int with no managed-side bound; zero, negative or very large values
        /// reach the COM object unchanged, and any rejection comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        int MaximumStringLength
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes an array of origins as a SAFEARRAY of VARIANTs, with each element wrapped in a
        /// VARIANT. Nothing here compares its length with the arrays later passed to a Set method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Origins);
        
        /// <summary>
        /// Array counterpart to the EyeOffset property and write-only on this interface; a caller
        /// that wants to reuse the values must keep its own array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEyeOffsets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array EyeOffsets);
        
        /// <summary>
        /// Array counterpart to PixelOffset, with the same write-only shape as SetEyeOffsets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPixelOffsets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array PixelOffsets);
        
        /// <summary>
        /// This interface has no getter and no single-value property for colors, so this array is
        /// the only way it offers to set them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Colors);
        
        /// <summary>
        /// Read-write flag numbered in the same DispId sequence as the properties above, even
        /// though it is declared after the four Set methods; like the other bools here, it crosses
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        bool ScreenSpaceRendering
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
namespace VALLELOR.STKGraphics
{
    using System;

    /// <summary>
    /// Factory for the options object. Its GUID attribute is listed last, which changes nothing
    /// because C# attribute order has no meaning; identity still comes from that GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("03511893-3980-4C0E-9B99-7F86398ACADF")]
    public interface IAgStkGraphicsTextBatchPrimitiveOptionalParametersFactory
    {
        
        /// <summary>
        /// Takes no arguments and returns the options object as an interface pointer. Every option
        /// is therefore set afterward through the returned object's properties and Set methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitiveOptionalParameters Initialize();
    }
}
