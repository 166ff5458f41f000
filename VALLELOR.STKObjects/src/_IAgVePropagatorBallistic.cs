/*
 * Declares the COM dual interface for a ballistic propagator. It combines the no-argument
 * Propagate call and timing settings with two selectable kinds, one for launch and one for impact
 * location. For each kind, the current enum value is read-only, a Set method changes it, an
 * Is...Supported method tests a candidate value, a SAFEARRAY lists the allowed values, and a
 * getter returns the current settings object. All members are InternalCall, and their declaration
 * order fixes the vtable slots that early-bound callers use.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("E01BB96F-B794-4B39-BC20-67704E582BBC")]
    public interface _IAgVePropagatorBallistic
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Propagate();
        /// <summary>
        /// This property is Obsolete with false, so using it compiles with a warning. Because it is
        /// marshaled as a VARIANT, any boxed value reaches the COM side.
        /// </summary>
        [DispId(0xca), Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Start time. Uses DateFormat Dimension.", false)]
        object StartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(0xcb), Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Stop time. Uses DateFormat Dimension.", false)]
        object StopTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Step is a plain double, and managed code applies no range check to it.
        /// </summary>
        [DispId(0xcc)]
        double Step
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            [param: In]
            set;
        }
        /// <summary>
        /// With no setter, the launch kind changes only through SetLaunchType.
        /// IsLaunchTypeSupported lets a caller test an AgEVeLaunch value before passing it in.
        /// </summary>
        [DispId(0xcd)]
        AgEVeLaunch LaunchType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void SetLaunchType([In] AgEVeLaunch Launch);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLaunchTypeSupported([In] AgEVeLaunch Launch);
        /// <summary>
        /// The values come back as a SAFEARRAY of VARIANTs. Each element is a boxed object and must
        /// be converted to AgEVeLaunch before it is compared or passed to SetLaunchType.
        /// </summary>
        [DispId(0xd0)]
        Array LaunchSupportedTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        /// <summary>
        /// The declared type is only the general launch interface, so callers must cast the result
        /// to reach members specific to one kind.
        /// </summary>
        [DispId(0xd1)]
        IAgVeLaunch Launch
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This follows the same read-only value, Set and Is...Supported pattern as LaunchType,
        /// using AgEVeImpactLocation. DispId 210 is 0xd2 in the hex run.
        /// </summary>
        [DispId(210)]
        AgEVeImpactLocation ImpactLocationType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            get;
        }
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetImpactLocationType([In] AgEVeImpactLocation ImpactLocation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        bool IsImpactLocationTypeSupported([In] AgEVeImpactLocation ImpactLocation);
        /// <summary>
        /// This has the same SAFEARRAY-of-VARIANT shape as LaunchSupportedTypes, so its elements
        /// are converted to AgEVeImpactLocation the same way.
        /// </summary>
        [DispId(0xd5)]
        Array ImpactLocationSupportedTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(0xd6)]
        IAgVeImpactLocation ImpactLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The IDs 0xd7 here and 0xd8 below differ from those of the same-named members in the
        /// 11Param interface, so late-bound dispatch must use this interface's own numbers.
        /// </summary>
        [DispId(0xd7), Obsolete("This property is deprecated. Use the new Timeline API components to configure the propagator's analysis time. Whether the scenario analysis start/stop times shall be used.", false)]
        bool UseScenarioAnalysisTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
            [param: In]
            set;
        }
        [DispId(0xd8)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EphemerisInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
