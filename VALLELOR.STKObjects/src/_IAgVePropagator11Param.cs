/*
 * Declares the COM dual interface for the 11Param propagator. It pairs a no-argument Propagate
 * call with a Step setting, VARIANT start and stop times, a scenario-time flag, a getter-only
 * interval object and a getter-only collection of parameter-file descriptors. Every accessor is
 * InternalCall, so the runtime forwards calls through COM. Declaration order fixes the vtable
 * slots that early-bound callers use, so members must not be reordered.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BF9A4074-18B0-45FD-BC64-003BA458A799"), ComImport]
    public interface _IAgVePropagator11Param
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Propagate();
        /// <summary>
        /// The setter accepts any boxed value that can be marshaled into a VARIANT, and managed
        /// code does no type check on it.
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
        /// Step is a plain double that is passed in by value, and no range check is made on the
        /// managed side.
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
        /// This flag is Obsolete with false, so using it compiles with a warning, not an error.
        /// </summary>
        [DispId(0xcd), Obsolete("This property is deprecated. Use the new Timeline API components to configure the propagator's analysis time. Whether the scenario analysis start/stop times shall be used.", false)]
        bool UseScenarioAnalysisTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            [param: In]
            set;
        }
        /// <summary>
        /// With only a getter, the interval is adjusted through the returned object rather than by
        /// assigning a new one.
        /// </summary>
        [DispId(0xce)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EphemerisInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The collection also has only a getter and is returned as a COM interface pointer.
        /// </summary>
        [DispId(0xcf)]
        IAgVePropagator11ParamDescriptorCollection ParameterFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
