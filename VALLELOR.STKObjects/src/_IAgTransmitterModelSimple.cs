/*
 * Declares a COM interface for a transmitter model that carries its own frequency, data rate and
 * EIRP values, along with polarization, post-transmit gains and losses, filter and modulator
 * settings. Calls reach the COM object through a runtime callable wrapper. The Guid selects the
 * interface, declaration order fixes each vtable slot, and DispIds 1 through 19 serve IDispatch
 * callers, so inserting or reordering members would send calls to the wrong slot. Unlike the
 * multibeam model, no antenna system member is declared.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flags are ORed, so listing them in a different order from the other interfaces changes
    /// nothing.
    /// </summary>
    [Guid("00767C82-7E60-4DF3-860F-920601C992D4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), ComImport]
    public interface _IAgTransmitterModelSimple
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
        [DispId(3)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool IsReadOnly();
        [DispId(5)]
        AgETransmitterModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        /// <summary>
        /// Frequency, DataRate and Eirp are plain doubles with no unit or range enforced on the
        /// .NET side. Any limits come from the COM object, whose failing calls surface as
        /// exceptions through the wrapper.
        /// </summary>
        [DispId(6)]
        double Frequency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        double DataRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        [DispId(8)]
        double Eirp
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        [DispId(9)]
        bool EnablePolarization
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In]
            set;
        }
        /// <summary>
        /// SetPolarizationType takes an enum value, while SetFilter and SetModulator take BSTR
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetPolarizationType([In] AgEPolarizationType Val);
        [DispId(11)]
        IAgPolarization Polarization
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        IAgAdditionalGainLossCollection PostTransmitGainsLosses
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        bool EnableFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In]
            set;
        }
        [DispId(14)]
        Array SupportedFilters
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        /// <summary>
        /// The MarshalAs and In attributes on Name appear in the opposite order from SetModulator,
        /// which has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetFilter([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// 0x10 is 16, so the ids continue directly after SetFilter's 15 and run on to 0x13, which
        /// is 19.
        /// </summary>
        [DispId(0x10)]
        IAgRFFilterModel Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The SafeArray of VT_VARIANT arrives as a System.Array whose elements are typed object,
        /// so callers must cast each item.
        /// </summary>
        [DispId(0x11)]
        Array SupportedModulators
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetModulator([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x13)]
        IAgModulatorModel Modulator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
