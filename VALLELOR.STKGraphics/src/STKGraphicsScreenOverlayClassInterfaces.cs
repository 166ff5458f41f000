/*
 * Declares COM import interfaces through which .NET code drives a screen overlay object, and a
 * collection of such overlays, that live in an unmanaged graphics library. Every member carries
 * InternalCall with MethodCodeType.Runtime, so none has a managed body: the runtime forwards each
 * call to the COM object behind the interface. Overlays form a tree: an overlay exposes its
 * children through Overlays and its container through a read-only Parent, and a collection hands
 * overlays back by index or by enumeration. Non-scalar values such as positions, sizes and bounds
 * cross the boundary as SAFEARRAYs of VARIANT and surface as System.Array, so callers read and
 * build those arrays element by element.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Drawing;
    /// <summary>
    /// The Guid must equal the interface identifier the native library answers to, because the
    /// runtime passes it to QueryInterface when a COM object is cast to this type; a different Guid
    /// makes that cast fail. Members are laid out in declaration order, so reordering, inserting or
    /// removing members shifts every later slot and breaks calls.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("C665B6DD-B135-493B-9D66-9C3875F4DE68")]
    public interface _IAgStkGraphicsScreenOverlay
    {
        /// <summary>
        /// The property's DispId and the DispId on each accessor carry the same value, 17301.
        /// Late-bound callers invoke by DispId rather than by name, so changing one without the
        /// others splits the getter and setter across different native members.
        /// </summary>
        [DispId(17301)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17301)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17301)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(17302)]
        Array PinningPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17302)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17302)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// X, Y, Width and Height are plain doubles, and each has a companion property of type
        /// AgEStkGraphicsScreenOverlayUnit. The interface applies no conversion, so any meaning a
        /// unit gives to a number is decided inside the native object.
        /// </summary>
        [DispId(17303)]
        double X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17303)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17303)] [param: In] set; }
        [DispId(17304)]
        AgEStkGraphicsScreenOverlayUnit XUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17304)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17304)] [param: In] set; }
        [DispId(17305)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17305)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17305)] [param: In] set; }
        [DispId(17306)]
        AgEStkGraphicsScreenOverlayUnit YUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17306)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17306)] [param: In] set; }
        /// <summary>
        /// Size, like Position, PinningPosition, MinimumSize and MaximumSize, is passed both ways
        /// as a SAFEARRAY of VARIANT. Nothing here fixes the element count or element types, so a
        /// caller must build the array in the form the native side expects.
        /// </summary>
        [DispId(17307)]
        Array Size { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17307)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17307)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(17308)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17308)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17308)] [param: In] set; }
        [DispId(17309)]
        AgEStkGraphicsScreenOverlayUnit WidthUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17309)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17309)] [param: In] set; }
        [DispId(17310)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17310)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17310)] [param: In] set; }
        [DispId(17311)]
        AgEStkGraphicsScreenOverlayUnit HeightUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17311)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17311)] [param: In] set; }
        [DispId(17312)]
        Array MinimumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17312)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17312)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(17313)]
        Array MaximumSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17313)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17313)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// Bounds has only a getter, so it can be read but never assigned through this interface.
        /// </summary>
        [DispId(17314)]
        Array Bounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17314)] get; }
        /// <summary>
        /// BorderColor and Color are declared as System.Drawing.Color with no MarshalAs attribute,
        /// so the runtime's default interop rules decide how the value reaches the native side.
        /// </summary>
        [DispId(17315)]
        Color BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17315)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17315)] [param: In] set; }
        [DispId(17316)]
        int BorderSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17316)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17316)] [param: In] set; }
        /// <summary>
        /// BorderTranslucency and Translucency are floats, while the geometric values above are
        /// doubles; callers must supply the declared type for each.
        /// </summary>
        [DispId(17317)]
        float BorderTranslucency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17317)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17317)] [param: In] set; }
        [DispId(17318)]
        double TranslationX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17318)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17318)] [param: In] set; }
        [DispId(17319)]
        double TranslationY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17319)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17319)] [param: In] set; }
        /// <summary>
        /// RotationAngle is a scalar, and RotationPoint is an array in the same SAFEARRAY form as
        /// Position.
        /// </summary>
        [DispId(17320)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17320)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17320)] [param: In] set; }
        [DispId(17321)]
        Array RotationPoint { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17321)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17321)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        [DispId(17322)]
        double Scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17322)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17322)] [param: In] set; }
        [DispId(17323)]
        bool FlipX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17323)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17323)] [param: In] set; }
        [DispId(17324)]
        bool FlipY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17324)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17324)] [param: In] set; }
        /// <summary>
        /// Origin and PinningOrigin are typed by separate enums, so a value of one enum cannot be
        /// assigned to the other without an explicit cast.
        /// </summary>
        [DispId(17325)]
        AgEStkGraphicsScreenOverlayOrigin Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17325)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17325)] [param: In] set; }
        [DispId(17326)]
        AgEStkGraphicsScreenOverlayPinningOrigin PinningOrigin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17326)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17326)] [param: In] set; }
        /// <summary>
        /// Parent is returned as a COM interface pointer and has no setter, so an overlay's
        /// container cannot be changed through this property.
        /// </summary>
        [DispId(17327)]
        IAgStkGraphicsScreenOverlayContainer Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17327)] get; }
        [DispId(17328)]
        float Translucency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17328)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17328)] [param: In] set; }
        [DispId(17329)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17329)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17329)] [param: In] set; }
        [DispId(17330)]
        bool PickingEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17330)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17330)] [param: In] set; }
        [DispId(17331)]
        bool ClipToParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17331)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17331)] [param: In] set; }
        [DispId(17332)]
        bool Display { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17332)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17332)] [param: In] set; }
        /// <summary>
        /// ControlPosition, ControlSize and ControlBounds are get-only arrays, so they can only be
        /// read here.
        /// </summary>
        [DispId(17333)]
        Array ControlPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17333)] get; }
        [DispId(17334)]
        Array ControlSize { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17334)] get; }
        [DispId(17335)]
        Array ControlBounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17335)] get; }
        /// <summary>
        /// DisplayCondition crosses the boundary as a COM interface pointer in both directions,
        /// which means the native object receives the caller's interface itself rather than an
        /// array or value.
        /// </summary>
        [DispId(17336)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17336)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17336)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Overlays is get-only: a caller keeps the collection object it returns and changes the
        /// child list through that collection's Add, Remove and Clear.
        /// </summary>
        [DispId(17338)]
        IAgStkGraphicsScreenOverlayCollection Overlays { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17338)] get; }
        [DispId(17339)]
        Array Padding { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17339)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17339)] [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] set; }
        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing, so any reordering they
        /// cause happens inside the native object and is not reported back through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17340)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17341)]
        void SendToBack();
        /// <summary>
        /// Both coordinate conversions take the point as two separate doubles and return the result
        /// as a SAFEARRAY of VARIANT rather than as a pair of doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17342)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array OverlayToControl([In] double X, [In] double Y);
        /// <summary>
        /// The attributes here are listed in a different order from OverlayToControl; attribute
        /// order has no effect, and the DispId still identifies the member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17343)]
        Array ControlToOverlay([In] double X, [In] double Y);
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object marshals it as a VARIANT, so Tag holds any
        /// value that fits in a VARIANT. Its DispId, 17337, falls out of sequence, but declaration
        /// order fixes its slot, so it must stay after ControlToOverlay.
        /// </summary>
        [DispId(17337)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17337)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17337)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// Deriving from IEnumerable lets a foreach loop iterate the collection, with the COM
    /// enumerator supplying the items.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("596BC3E2-D62B-47D0-A452-371446C4F96A")]
    public interface _IAgStkGraphicsScreenOverlayCollection : IEnumerable
    {
        /// <summary>
        /// Count and IsReadOnly are get-only and report the native collection's state without
        /// changing it.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(9502)]
        bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9502)] get; }
        /// <summary>
        /// DispId(0) marks the indexer as the default member, so late-bound callers that name no
        /// member reach this accessor. It has no setter, so items go in through Add, not by
        /// assigning to an index.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsScreenOverlay this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's new-enumerator member. The
        /// new modifier hides IEnumerable.GetEnumerator, so a foreach over this interface binds to
        /// this COM-backed method; the elements come back as object and need a cast to
        /// IAgStkGraphicsScreenOverlay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Contains, Remove and Add each pass the overlay as a COM interface pointer, so the native
        /// collection receives the caller's overlay object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9505)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);
        /// <summary>
        /// Remove returns a bool, and the caller should check it, because nothing in this interface
        /// throws or reports a failed removal in any other way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9506)]
        bool Remove([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);
        /// <summary>
        /// Clear takes no arguments and returns nothing, so it gives the caller no count of the
        /// overlays it removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9508)]
        void Clear();
        /// <summary>
        /// Add returns nothing, so the caller has no result to check; Contains or Count can confirm
        /// afterwards that the overlay was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9509)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);
    }
}
