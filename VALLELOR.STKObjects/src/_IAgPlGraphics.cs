/*
 * Declares managed views of COM dual interfaces, so .NET code can read and set properties on
 * objects that live in a COM server; no state is kept on the managed side. Every getter and setter
 * is implemented by the runtime. Each call is forwarded through the COM vtable, or through
 * IDispatch with the listed DispId for late-bound callers. Strings cross as BSTRs, lists come back
 * as SAFEARRAYs of VARIANT exposed as System.Array, and one property hands back another COM
 * interface. Member order inside each interface fixes the vtable slot of each call, so it must
 * match the server's type library.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface by IID. If the Guid
    /// does not match the server, casting a COM object to this interface fails with
    /// InvalidCastException because QueryInterface refuses it.
    /// </summary>
    [ComImport, Guid("84C0B991-367E-4EA4-9327-564C6D19FA4F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgPlOrbitDisplayTime
    {
        /// <summary>
        /// There is no managed body, so both get and set are calls into the COM object. A failure
        /// HRESULT from the server is turned into a .NET exception, typically COMException, instead
        /// of being returned.
        /// </summary>
        [DispId(0xc9)]
        double Time { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
    }

    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("43A6CBF3-0385-421E-B330-3BCC9EAB44C1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgPlPosCentralBody
    {
        /// <summary>
        /// MarshalAs BStr makes the runtime allocate and free a BSTR around each call, on the
        /// getter's return and on the setter's parameter. In marks the assigned value as passed one
        /// way into the server.
        /// </summary>
        [DispId(0xc9)]
        string CentralBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xca)]
        bool AutoRename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        /// <summary>
        /// There is no setter, so assigning Radius does not compile. Each read is a new call to the
        /// server, not a cached value.
        /// </summary>
        [DispId(0xcb)]
        double Radius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; }
        [DispId(0xcc)]
        AgEEphemSourceType EphemSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] set; }
        /// <summary>
        /// The SAFEARRAY holds VARIANTs, so the managed Array contains boxed objects that callers
        /// must cast to the type they expect. Read the property once and keep the array, because
        /// every access makes another cross-boundary call and builds a new array.
        /// </summary>
        [DispId(0xcd)]
        Array AvailableCentralBodies { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [DispId(0xce)]
        Array AvailableEphemSourceTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        /// <summary>
        /// This property is read-only and comes back as a BSTR converted to a managed string.
        /// </summary>
        [DispId(0xcf)]
        string JPLDEVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("C7D0515D-601D-49DA-9132-D0241208A3DF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _IAgPlPosFile
    {
        /// <summary>
        /// Filename can be set through this interface, while FilePath below is read-only. Both are
        /// marshaled as BSTRs.
        /// </summary>
        [DispId(0xc9)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xca)]
        string FilePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// DispIds here start at 0xc9 and rise by one per property in declaration order, up to 0xd5.
    /// The same numbers appear again in the other interfaces because each dispatch interface has
    /// its own ID space.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, Guid("E86A1041-736E-4D49-9755-40F55CDD04D4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgPlGraphics
    {
        [DispId(0xc9)]
        bool Inherit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        [DispId(0xca)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        [DispId(0xcb)]
        bool SubPlanetLabelVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        [DispId(0xcc)]
        bool PositionLabelVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] set; }
        [DispId(0xcd)]
        string MarkerStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xce)]
        bool InertialPositionVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] set; }
        [DispId(0xcf)]
        bool SubPlanetPointVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] set; }
        [DispId(0xd0)]
        bool OrbitVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] set; }
        [DispId(0xd1)]
        AgEPlOrbitDisplayType OrbitDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] set; }
        /// <summary>
        /// 210 in decimal is 0xd2, so this entry keeps the consecutive run between 0xd1 and 0xd3.
        /// The getter returns a COM interface pointer wrapped by the runtime. Because there is no
        /// setter, the object cannot be replaced through this interface.
        /// </summary>
        [DispId(210)]
        IAgOrbitDisplayData OrbitDisplayData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The type is fully qualified, so this enum resolves to the one in VALLELOR.STKUtil rather
        /// than anything in VALLELOR.STKObjects.
        /// </summary>
        [DispId(0xd3)]
        VALLELOR.STKUtil.AgELineStyle LineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] set; }
        [DispId(0xd4)]
        AgELineWidth LineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)] set; }
        /// <summary>
        /// This is the last vtable slot with the highest DispId. Moving it, or inserting a member
        /// above it, would shift the slots the runtime calls and desynchronize the interface from
        /// the server.
        /// </summary>
        [DispId(0xd5)]
        bool IsObjectGraphicsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)] set; }
    }

    /// <summary>
    /// Several property names repeat from _IAgPlGraphics but with different DispIds. For example,
    /// InertialPositionVisible is 0xca here and 0xce there, so a late-bound call must use the ID of
    /// the interface it goes through.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("D7328600-3342-4ADE-8A39-2BE998166516"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgPlVO
    {
        [DispId(0xc9)]
        bool InheritFrom2dGfx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        /// <summary>
        /// The vtable slot and DispId belong to this interface only. Setting this does not go
        /// through the _IAgPlGraphics property of the same name, even if the server links the two.
        /// </summary>
        [DispId(0xca)]
        bool InertialPositionVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        [DispId(0xcb)]
        bool SubPlanetPointVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        [DispId(0xcc)]
        bool PositionLabelVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] set; }
        [DispId(0xcd)]
        bool SubPlanetLabelVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] set; }
        /// <summary>
        /// As the last member, OrbitVisible occupies the final vtable slot of this interface. It
        /// keeps DispId 0xce in sequence after the five properties declared before it.
        /// </summary>
        [DispId(0xce)]
        bool OrbitVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] set; }
    }
}
