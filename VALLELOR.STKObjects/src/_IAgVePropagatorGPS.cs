/*
 * Declares the COM dual interface for a GPS propagator. It offers the same no-argument Propagate
 * call, step and timing settings as the other propagators. It also offers an integer PRN chosen
 * from a list of available values, an auto-update flag, and getter-only settings objects for
 * auto-update and for a specified catalog. All accessors are InternalCall, so the runtime forwards
 * them through COM, and declaration order sets the vtable slots.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5366B66-4A07-4E1C-B13F-B02C0F5D4D60"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVePropagatorGPS
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Propagate();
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
        /// This is declared before PRN even though its DispId, 0xcf, is higher. Late-bound calls go
        /// by DispId but early-bound calls go by declaration order, so the order must be kept
        /// exactly as it stands.
        /// </summary>
        [DispId(0xcf), Obsolete("This property is deprecated. Use the new Timeline API components to configure the propagator's analysis time. Whether the scenario analysis start/stop times shall be used.", false)]
        bool UseScenarioAnalysisTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [param: In]
            set;
        }
        /// <summary>
        /// PRN is a plain int with no managed range check, so a caller can check a value against
        /// AvailablePRNs before assigning it.
        /// </summary>
        [DispId(0xcd)]
        int PRN
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each element of this SAFEARRAY of VARIANTs is boxed and must be converted to int before
        /// it is compared with PRN.
        /// </summary>
        [DispId(0xce)]
        Array AvailablePRNs
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        /// <summary>
        /// This is a settable bool that is kept separate from the getter-only AutoUpdate object
        /// below.
        /// </summary>
        [DispId(0xd0)]
        bool AutoUpdateEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [param: In]
            set;
        }
        [DispId(0xd1)]
        IAgVeGPSAutoUpdate AutoUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The property is named SpecifyCatalog but its type is IAgVeGPSSpecifyAlmanac. Its DispId,
        /// 210, equals 0xd2.
        /// </summary>
        [DispId(210)]
        IAgVeGPSSpecifyAlmanac SpecifyCatalog
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The interval's DispId here is 0xd3, whereas it is 0xce in the 11Param interface and 0xd8
        /// in the ballistic one, so IDs cannot be shared across these interfaces.
        /// </summary>
        [DispId(0xd3)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EphemerisInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
