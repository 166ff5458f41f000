/*
 * Exposes a native COM interface to .NET so managed code can read and write the properties of a
 * textured screen overlay and call its four methods through runtime-provided interop. No member
 * has a managed body: each accessor and method is marked InternalCall, so every call is forwarded
 * to the wrapped COM object. Coordinate-like values pass as SAFEARRAYs of VARIANT, and related
 * objects pass as interface pointers. The interface has no InterfaceTypeAttribute, so it defaults
 * to a dual interface, and the declaration order of its members fixes their vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// The runtime matches this GUID against the native interface ID when a COM object is cast to
    /// this type. If the GUID differs from what the object implements, the cast throws
    /// InvalidCastException. Because the interface is dual, adding, removing or reordering any
    /// member below shifts the vtable slots, and early-bound calls would then land on the wrong
    /// native method.
    /// </summary>
    [ComImport()]
    [Guid("42C85346-E60B-45A8-A5EF-5EA1BE6CB8DA")]
    [TypeLibType(4304)]
    public interface _IAgStkGraphicsTextureScreenOverlay
    {
        /// <summary>
        /// Each Array property is marshaled as a SAFEARRAY of VARIANT, so every element read back
        /// is a boxed object rather than a typed double. Callers must cast or convert each element.
        /// A value passed to a setter must hold element types that can be converted to VARIANT.
        /// </summary>
        [DispId(17301)]
        Array Position { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][DispId(17301)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17301)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        [DispId(17302)]
        Array PinningPosition { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][DispId(17302)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17302)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// X, Y, Width and Height are plain doubles, and each is declared next to a property of
        /// type AgEStkGraphicsScreenOverlayUnit. The interface does not tie a number to its unit,
        /// so any link between them is kept by the native object.
        /// </summary>
        [DispId(17303)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17303)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17303)][param: In] set; }
        [DispId(17304)]
        AgEStkGraphicsScreenOverlayUnit XUnit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17304)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17304)] set; }
        [DispId(17305)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17305)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17305)][param: In] set; }
        [DispId(17306)]
        AgEStkGraphicsScreenOverlayUnit YUnit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17306)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17306)] set; }
        [DispId(17307)]
        Array Size { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17307)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17307)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        [DispId(17308)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17308)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17308)][param: In] set; }
        [DispId(17309)]
        AgEStkGraphicsScreenOverlayUnit WidthUnit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17309)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17309)] set; }
        [DispId(17310)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17310)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17310)][param: In] set; }
        [DispId(17311)]
        AgEStkGraphicsScreenOverlayUnit HeightUnit { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17311)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17311)] set; }
        [DispId(17312)]
        Array MinimumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17312)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17312)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        [DispId(17313)]
        Array MaximumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17313)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17313)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// Bounds has only a getter, so code that assigns to it fails at compile time rather than
        /// at run time.
        /// </summary>
        [DispId(17314)]
        Array Bounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17314)] get; }
        [DispId(17315)]
        System.Drawing.Color BorderColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17315)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17315)] set; }
        /// <summary>
        /// The scalar types here (int for BorderSize, float for the translucency values, double for
        /// positions) must match the native signatures exactly. Changing one would put the wrong
        /// argument size on the native call.
        /// </summary>
        [DispId(17316)]
        int BorderSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17316)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17316)][param: In] set; }
        [DispId(17317)]
        float BorderTranslucency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17317)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17317)][param: In] set; }
        [DispId(17318)]
        double TranslationX { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17318)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17318)][param: In] set; }
        [DispId(17319)]
        double TranslationY { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17319)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17319)][param: In] set; }
        [DispId(17320)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17320)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17320)][param: In] set; }
        [DispId(17321)]
        Array RotationPoint { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17321)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17321)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] set; }
        [DispId(17322)]
        double Scale { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17322)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17322)][param: In] set; }
        [DispId(17323)]
        bool FlipX { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17323)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17323)][param: In] set; }
        [DispId(17324)]
        bool FlipY { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17324)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17324)][param: In] set; }
        [DispId(17325)]
        AgEStkGraphicsScreenOverlayOrigin Origin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17325)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17325)][param: In] set; }
        [DispId(17326)]
        AgEStkGraphicsScreenOverlayPinningOrigin PinningOrigin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17326)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17326)][param: In] set; }
        /// <summary>
        /// Parent is marshaled as an interface pointer and arrives wrapped in a runtime callable
        /// wrapper. It has no setter, so this interface cannot change the overlay's parent.
        /// </summary>
        [DispId(17327)]
        IAgStkGraphicsScreenOverlayContainer Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17327)] get; }
        [DispId(17328)]
        float Translucency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17328)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(17328)][param: In] set; }
        [DispId(17329)]
        System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17329)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17329)] set; }
        [DispId(17330)]
        bool PickingEnabled { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17330)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17330)] set; }
        [DispId(17331)]
        bool ClipToParent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17331)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17331)] set; }
        [DispId(17332)]
        bool Display { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17332)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(17332)] set; }
        /// <summary>
        /// ControlPosition, ControlSize and ControlBounds are read-only arrays, marshaled the same
        /// way as the settable Array properties, with boxed VARIANT elements.
        /// </summary>
        [DispId(17333)]
        Array ControlPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17333)] get; }
        [DispId(17334)]
        Array ControlSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17334)] get; }
        [DispId(17335)]
        Array ControlBounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17335)] get; }
        /// <summary>
        /// DisplayCondition passes an interface pointer in both directions. A managed object
        /// assigned here must be a COM-visible object that implements
        /// IAgStkGraphicsDisplayCondition.
        /// </summary>
        [DispId(17336)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17336)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(17336)] set; }
        /// <summary>
        /// Overlays has dispatch ID 17338, so the sequence skips 17337 at this point. That ID
        /// belongs to Tag, which is declared last. Vtable position follows declaration order, not
        /// the dispatch ID.
        /// </summary>
        [DispId(17338)]
        IAgStkGraphicsScreenOverlayCollection Overlays { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17338)] get; }
        [DispId(17339)]
        Array Padding { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17339)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][DispId(17339)] set; }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from BringToFront or SendToBack is thrown
        /// as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17340)]
        void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17341)]
        void SendToBack();

        /// <summary>
        /// OverlayToControl takes two doubles by value and returns a SAFEARRAY of VARIANT, so the
        /// result elements are boxed objects that need conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17342)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array OverlayToControl([In] double X, [In] double Y);

        /// <summary>
        /// Attribute order has no effect on marshaling. ControlToOverlay has the same signature
        /// shape as OverlayToControl and must keep its declared position to hold its vtable slot.
        /// </summary>
        [DispId(17343)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ControlToOverlay([In] double X, [In] double Y);

        /// <summary>
        /// Texture, TextureFilter and MaintainAspectRatio use dispatch IDs 10601 to 10603, a
        /// separate range from the 173xx members. Late-bound callers resolve them by these IDs,
        /// while early-bound callers rely on their position after ControlToOverlay.
        /// </summary>
        [DispId(10601)]
        IAgStkGraphicsRendererTexture2D Texture { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10601)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(10601)] set; }
        [DispId(10602)]
        IAgStkGraphicsTextureFilter2D TextureFilter { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10602)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(10602)] set; }
        /// <summary>
        /// MaintainAspectRatio is passed as an enum value. Its underlying integer must match what
        /// the native property accepts.
        /// </summary>
        [DispId(10603)]
        AgEStkGraphicsMaintainAspectRatio MaintainAspectRatio { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10603)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(10603)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals Tag as a VARIANT. Any value convertible to a
        /// VARIANT can be stored, and reading it back yields the boxed equivalent. Tag is declared
        /// last even though its dispatch ID sits between DisplayCondition and Overlays.
        /// </summary>
        [DispId(17337)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(17337)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)][DispId(17337)] set; }
    }
}
