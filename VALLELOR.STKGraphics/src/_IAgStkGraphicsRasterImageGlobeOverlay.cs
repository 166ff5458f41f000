/*
 * Declares the COM dual interface through which managed code reads and sets the properties of a
 * raster image globe overlay. No member has a managed body, so the runtime forwards every get and
 * set to the underlying COM object. Most properties pair a getter and a setter under one DispId.
 * CentralBody, Extent, Role, UriAsString, IsValid and MoreThanOneImageGlobeOverlaySupported have
 * only getters here. FHidden keeps the interface out of type-library browsers.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid makes the runtime match the interface to the COM object by IID.
    /// Because the interface is dual, members bind through the vtable in declaration order, so
    /// reordering or inserting members shifts every later slot even though the DispIds stay the
    /// same. A failing HRESULT from any member surfaces as a managed exception.
    /// </summary>
    [ComImport, Guid("B854681B-EC0A-49F6-951E-E2B68FE18E4C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _IAgStkGraphicsRasterImageGlobeOverlay
    {
        /// <summary>
        /// The getter and setter share DispId 0x413d, so late-bound IDispatch callers see them as
        /// one property get/put pair.
        /// </summary>
        [DispId(0x413d)]
        float Translucency
        {
            [DispId(0x413d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x413d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// No MarshalAs overrides this bool, so it crosses COM as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x413f)]
        bool UseAltitudeBasedTranslucency
        {
            [DispId(0x413f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x413f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x4140)]
        float AltitudeBasedTranslucencyLowerTranslucency
        {
            [DispId(0x4140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x4140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x4141)]
        float AltitudeBasedTranslucencyUpperTranslucency
        {
            [DispId(0x4141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x4141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The two altitude bounds are doubles, while the two translucency bounds are floats.
        /// Nothing in this declaration ties a lower value to its upper one, so any check happens on
        /// the COM side.
        /// </summary>
        [DispId(0x4142)]
        double AltitudeBasedTranslucencyLowerAltitude
        {
            [DispId(0x4142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x4142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x4143)]
        double AltitudeBasedTranslucencyUpperAltitude
        {
            [DispId(0x4143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x4143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This member is declared after 0x4143 although its DispId is smaller. Its vtable slot
        /// follows this position, not the DispId value, and it has no put accessor.
        /// </summary>
        [DispId(0x413e)]
        bool MoreThanOneImageGlobeOverlaySupported
        {
            [DispId(0x413e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x41a1)]
        string CentralBody
        {
            [DispId(0x41a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The value comes back as a SAFEARRAY of VARIANTs unmarshaled into System.Array, so its
        /// elements arrive as object and must be cast by the caller.
        /// </summary>
        [DispId(0x41a2)]
        Array Extent
        {
            [DispId(0x41a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(0x41a3)]
        AgEStkGraphicsGlobeOverlayRole Role
        {
            [DispId(0x41a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x41a4)]
        string UriAsString
        {
            [DispId(0x41a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x41a5)]
        bool IsValid
        {
            [DispId(0x41a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The value crosses as a COM interface pointer in both directions. Setting it hands the
        /// COM object a reference to the caller's display condition object.
        /// </summary>
        [DispId(0x41a6)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// These two members use DispIds from a separate, lower range, yet they must keep their
        /// place after DisplayCondition for the vtable.
        /// </summary>
        [DispId(0x27d9)]
        bool UseTransparentColor
        {
            [DispId(0x27d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x27d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x27da)]
        Color TransparentColor
        {
            [DispId(0x27da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x27da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
