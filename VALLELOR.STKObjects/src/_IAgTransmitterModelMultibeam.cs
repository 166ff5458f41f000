/*
 * Declares a COM interface that .NET code uses to read and set a transmitter model's name,
 * comment, data rate, filter, modulator and antenna system on an object created outside the
 * runtime. Each call goes through a runtime callable wrapper. The Guid selects the COM interface,
 * and declaration order fixes the vtable slot each member binds to, so members must not be
 * reordered, inserted or removed. DispIds 1 to 15 give the same members to late-bound IDispatch
 * callers, since the dual flag allows both paths.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags are ORed together, so their order in the attribute has no effect.
    /// FNonExtensible tells IDispatch callers that the member set is fixed at these fifteen ids.
    /// </summary>
    [Guid("5F295B92-47FB-4919-8B26-119896977BB8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface _IAgTransmitterModelMultibeam
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        string UserComment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so C# callers cannot assign Description through this
        /// interface.
        /// </summary>
        [DispId(3)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IsReadOnly is a method rather than a property, so it is invoked as a call with DispId 4
        /// instead of being fetched as a property value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool IsReadOnly();
        [DispId(5)]
        AgETransmitterModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        [DispId(6)]
        double DataRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        IAgAdditionalGainLossCollection PostTransmitGainsLosses
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(8)]
        bool EnableFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        /// <summary>
        /// The SafeArray of VT_VARIANT elements arrives as a System.Array whose items are typed
        /// object, so callers must cast each one.
        /// </summary>
        [DispId(9)]
        Array SupportedFilters
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilter([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(11)]
        IAgRFFilterModel Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        Array SupportedModulators
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetModulator([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(14)]
        IAgModulatorModel Modulator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(15)]
        IAgAntennaSystem AntennaSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
