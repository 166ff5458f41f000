/*
 * Declares COM dual interfaces that let managed code read and set display properties held by an
 * external COM component. None of them has a managed body: ComImport with runtime InternalCall
 * accessors sends every call to the COM object. Each member can be reached two ways, through its
 * vtable slot in declaration order or through IDispatch by its DispId, so both the member order
 * and the DispId values must match the component's type library. Several properties return further
 * interfaces rather than values, so callers go from an object such as _IAgVeVOBPlaneInstance down
 * to its event, target point and points collection, and set fields there.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Trajectory model display settings. The DispIds run 0xc9 to 0xce (201 to 206) and then jump
    /// to 0x191 to 0x194 (401 to 404). The gap is kept because each number must equal the one the
    /// COM side assigns.
    /// </summary>
    [ComImport, Guid("EF2B5C8F-37C4-4FDD-93A3-AC0CAB8CBB2D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeTrajectoryVOModel
    {
        /// <summary>
        /// The getter and setter share DispId 0xc9. Under IDispatch they are told apart by the
        /// invoke kind (property get or put), not by number.
        /// </summary>
        [DispId(0xc9)]
        bool Visible { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A plain double passed by value. [param: In] on the setter means the value is sent to the
        /// COM object and nothing is copied back.
        /// </summary>
        [DispId(0xca)]
        double ScaleValue { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Get-only: no setter is declared, so the threshold object cannot be replaced through this
        /// interface. Callers change it through the returned interface pointer.
        /// </summary>
        [DispId(0xcb)]
        IAgVODetailThreshold DetailThreshold { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as an interface pointer, so the caller receives a runtime-callable wrapper
        /// around the COM object.
        /// </summary>
        [DispId(0xcc)]
        IAgVOModelData ModelData { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The enum crosses as its integer value, and the marshaler passes it through without
        /// checking it against AgEModelType's named members.
        /// </summary>
        [DispId(0xcd)]
        AgEModelType ModelType { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Articulation comes back as a separate interface, like DetailThreshold and ModelData, and
        /// is read-only at this level.
        /// </summary>
        [DispId(0xce)]
        IAgVOModelArtic Articulation { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TrajectoryMarker and GroundMarker share the IAgVOMarker type, so one routine can
        /// configure either. They remain distinct properties at DispIds 0x191 and 0x192.
        /// </summary>
        [DispId(0x191)]
        IAgVOMarker TrajectoryMarker { [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Declaration order matters here: moving this above TrajectoryMarker would shift vtable
        /// slots, and early-bound calls would reach the wrong member.
        /// </summary>
        [DispId(0x192)]
        IAgVOMarker GroundMarker { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default, where true is -1 and false
        /// is 0.
        /// </summary>
        [DispId(0x193)]
        bool IsPointVisible { [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Typed as object and marshaled as a VARIANT, unlike the double PointSize on
        /// _IAgVeVOBPlaneInstance. A boxed double such as 2.0 goes in as VT_R8. The value read back
        /// is boxed in whatever type the COM side stores, so check its type before casting.
        /// </summary>
        [DispId(0x194)]
        object PointSize { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// Basic display attributes: visibility, color, line width and translucency, all readable and
    /// writable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E78B6E55-AE7D-4D66-A02D-BBF9E2F6F254"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _IAgVeVOAttributesBasic
    {
        /// <summary>
        /// Named IsVisible at DispId 0xc9, where the trajectory model uses Visible. Late-bound
        /// callers must use the name this interface declares.
        /// </summary>
        [DispId(0xc9)]
        bool IsVisible { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No MarshalAs is given, so the runtime's default conversion for System.Drawing.Color
        /// applies on both get and set.
        /// </summary>
        [DispId(0xca)]
        System.Drawing.Color Color { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// AgELineWidth is an enum, so the width is chosen by enum value rather than as a free
        /// number.
        /// </summary>
        [DispId(0xcb)]
        AgELineWidth LineWidth { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// There is no range check in this declaration; any range rule is enforced by the COM
        /// object. A failing HRESULT from the setter surfaces as an exception.
        /// </summary>
        [DispId(0xcc)]
        double Translucency { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Interval-based attributes: a default set plus a collection of intervals, both exposed only
    /// through getters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("54E2920B-38DB-43FD-BDB5-FFA8CF35F98D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _IAgVeVOAttributesIntervals
    {
        [DispId(0xc9)]
        IAgVeVODefaultAttributes DefaultAttributes { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The collection is reached through its interface. Adding or removing intervals happens on
        /// the returned object, never by assigning this property.
        /// </summary>
        [DispId(0xca)]
        IAgVeVOIntervalsCollection Intervals { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Event timing: an epoch, spans before and after it, and a display flag.
    /// </summary>
    [ComImport, Guid("F9C3CD97-99BB-4E8C-8952-94A634F56117"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeVOBPlaneEvent
    {
        /// <summary>
        /// The epoch is a VARIANT, so it accepts any boxed type the COM side allows. The getter
        /// returns a boxed object that must be cast.
        /// </summary>
        [DispId(0xc9)]
        object EventEpoch { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// BeforeEvent and AfterEvent are independent doubles at consecutive DispIds 0xca and 0xcb,
        /// and each is set by its own call.
        /// </summary>
        [DispId(0xca)]
        double BeforeEvent { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xcb)]
        double AfterEvent { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A bool like the visibility flags, so it also marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(0xcc)]
        bool AlwaysDisplay { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// The largest interface here. It holds one instance's display flags, naming, event, target
    /// point, connecting-line style, window choice and additional points.
    /// </summary>
    [ComImport, Guid("03A697DA-52A5-4A55-AE6F-67B159D7839F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _IAgVeVOBPlaneInstance
    {
        [DispId(0xc9)]
        bool IsVisible { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Name, Description, EventName and VOWindow cross as BSTRs. A null .NET string is sent as
        /// a null BSTR.
        /// </summary>
        [DispId(0xca)]
        string Name { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcb)]
        string Description { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Definition has only a getter, so unlike the neighboring strings it is read-only through
        /// this interface.
        /// </summary>
        [DispId(0xcc)]
        string Definition { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xcd)]
        string EventName { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Event and TargetPoint are get-only. Callers change timing and target settings on the
        /// returned objects.
        /// </summary>
        [DispId(0xce)]
        IAgVeVOBPlaneEvent Event { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        IAgVeVOBPlaneTargetPoint TargetPoint { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd0)]
        bool IsLabelVisible { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xd1)]
        double PointSize { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// This DispId is written in decimal: 210 equals 0xd2, so the sequence 0xd1, 0xd2, 0xd3 has
        /// no gap.
        /// </summary>
        [DispId(210)]
        bool IsConnectPointsVisible { [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// ConnectPointsColor and ConnectPointLineWidth use the same Color and AgELineWidth types
        /// that _IAgVeVOAttributesBasic uses for its color and width.
        /// </summary>
        [DispId(0xd3)]
        System.Drawing.Color ConnectPointsColor { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xd4)]
        AgELineWidth ConnectPointLineWidth { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xd5)]
        string VOWindow { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A SAFEARRAY of VARIANTs arrives as System.Array. Each element is an object and has to be
        /// cast before use.
        /// </summary>
        [DispId(0xd6)]
        System.Array AvailableVOWindows { [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// AdditionalPoints is get-only. Changes to the points go through the returned collection.
        /// </summary>
        [DispId(0xd7)]
        IAgVeVOBPlanePointCollection AdditionalPoints { [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// One additional point: a name plus both coordinate pairs, BMulT/BMulR and BMag/Theta, in a
    /// single interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("D01D4AE1-6103-415B-BD0F-ED913F8859D0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeVOBPlanePoint
    {
        [DispId(0xc9)]
        string Name { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        double BMulT { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xcb)]
        double BMulR { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Here MethodImpl is listed before DispId. Attribute order has no effect; only the DispId
        /// value and the member's position count.
        /// </summary>
        [DispId(0xcc)]
        double BMag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }

        /// <summary>
        /// Theta holds the last vtable slot. A new member would have to go after it to keep the
        /// earlier slots in place.
        /// </summary>
        [DispId(0xcd)]
        double Theta { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// Target point display: visibility and color, plus a position type that is read through a
    /// property but changed only through SetPositionType.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, Guid("2FDCE534-F389-437F-AE70-3D1C33D10967"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeVOBPlaneTargetPoint
    {
        [DispId(0xc9)]
        bool IsVisible { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xca)]
        System.Drawing.Color Color { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Get-only, since no setter exists; the type changes only through SetPositionType.
        /// </summary>
        [DispId(0xcb)]
        AgEVeVOBPlaneTargetPointPosition PositionType { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The new type is passed as an enum value. If the COM side refuses it, the failing HRESULT
        /// is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void SetPositionType([In] AgEVeVOBPlaneTargetPointPosition Position);
        /// <summary>
        /// Returns bool, so a caller can test a type before passing it to SetPositionType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool IsPositionTypeSupported([In] AgEVeVOBPlaneTargetPointPosition Position);

        /// <summary>
        /// The supported types come back as a SAFEARRAY of VARIANTs, so each element is an object
        /// and needs a cast.
        /// </summary>
        [DispId(0xce)]
        System.Array PositionSupportedTypes { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// Position is get-only. The Cartesian and Polar interfaces below carry, separately, the
        /// two coordinate pairs that _IAgVeVOBPlanePoint holds together.
        /// </summary>
        [DispId(0xcf)]
        IAgVeVOBPlaneTargetPointPosition Position { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Here BMulT and BMulR sit at DispIds 0xc9 and 0xca, whereas _IAgVeVOBPlanePoint puts them at
    /// 0xca and 0xcb after Name. DispIds are per interface, so the same name can carry different
    /// numbers.
    /// </summary>
    [ComImport, Guid("46879A1E-E681-4CDA-8380-F0405A2C64FF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeVOBPlaneTargetPointPositionCartesian
    {
        [DispId(0xc9)]
        double BMulT { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xca)]
        double BMulR { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BDCD9C85-70EB-47B8-B9B4-837CE391B581")]
    public interface _IAgVeVOBPlaneTargetPointPositionPolar
    {
        /// <summary>
        /// A dual interface starts with three IUnknown and four IDispatch slots, numbered 0 to 6.
        /// Counting from zero, BMag's getter is therefore slot 7 and its setter slot 8.
        /// </summary>
        [DispId(0xc9)]
        double BMag { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Theta's getter and setter take slots 9 and 10. Swapping the two properties would swap
        /// which slots early-bound calls reach.
        /// </summary>
        [DispId(0xca)]
        double Theta { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
