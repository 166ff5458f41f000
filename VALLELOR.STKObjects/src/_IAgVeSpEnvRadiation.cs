/*
 * Declares the COM interface for a radiation-environment object. It has settings for computation
 * mode, dose channel, detector type and geometry, Ap source and value, a flux file and several
 * flags. Its query methods return energy arrays, time-based flux arrays, or a dose-rate
 * collection. Array results come back as SAFEARRAYs of VARIANTs surfaced as System.Array, while
 * interface results are marshaled as COM interface pointers. DispIds run consecutively from 200 to
 * 0xdd (221), with 210 and 220 written in decimal.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKUtil;

    [ComImport, TypeLibType((short) 0x10d0), Guid("CC393591-F161-409E-BF6E-762B6E0C3B46")]
    public interface _IAgVeSpEnvRadiation
    {
        [DispId(200)]
        AgEVeSpEnvComputationMode ComputationMode
        {
            [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// FluxStatus is get-only and returned as a BSTR, so callers can read it but cannot assign
        /// it.
        /// </summary>
        [DispId(0xc9)]
        string FluxStatus
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xca)]
        AgEVeSpEnvDoseChannel DoseChannel
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xcb)]
        bool UseNuclearAttenuation
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xcc)]
        AgEVeSpEnvDetectorType DetectorType
        {
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            [param: In]
            set;
        }
        /// <summary>
        /// The property has no setter, so the collection object itself cannot be replaced from
        /// here. Callers work with the returned VALLELOR.STKUtil collection instead.
        /// </summary>
        [DispId(0xcd)]
        IAgDoublesCollection ShieldingThicknesses
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xce)]
        AgEVeSpEnvApSource ApSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
            [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Ap and ApSource are separate properties with their own ids, and the interface does not
        /// couple them.
        /// </summary>
        [DispId(0xcf)]
        double Ap
        {
            [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [param: In]
            set;
        }
        [DispId(0xd0)]
        string FluxFile
        {
            [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xd1)]
        bool IncludeNuclearAttenNeutrons
        {
            [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            [param: In]
            set;
        }
        /// <summary>
        /// The energy getters take no arguments, unlike the time-based flux methods below. They
        /// return VARIANT arrays whose elements must be cast.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetElectronEnergies();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetProtonEnergies();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeElectronFluxes([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeProtonFluxes([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// ComputeDoseRates returns a COM interface pointer wrapped for managed use rather than an
        /// array.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeSpEnvRadDoseRateCollection ComputeDoseRates([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// DetectorGeometry's id 0xd7 falls between ComputeDoseRates and the integral flux calls.
        /// Ids follow declaration order here rather than being grouped by member kind.
        /// </summary>
        [DispId(0xd7)]
        AgEVeSpEnvDetectorGeometry DetectorGeometry
        {
            [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The integral flux calls share the signature of ComputeElectronFluxes and
        /// ComputeProtonFluxes: a time VARIANT in, a VARIANT SAFEARRAY out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeElectronIntegralFluxes([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeProtonIntegralFluxes([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// UseModelEpoch and ShiftSAA are booleans marshaled as COM booleans, each with its own
        /// getter and setter under one id.
        /// </summary>
        [DispId(0xda)]
        bool UseModelEpoch
        {
            [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xdb)]
        bool ShiftSAA
        {
            [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// DoseIntegrationStep (220, which is 0xdc) and DoseReportStep are plain doubles. The
        /// interface itself places no range on either.
        /// </summary>
        [DispId(220)]
        double DoseIntegrationStep
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
            get;
            [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xdd)]
        double DoseReportStep
        {
            [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
            [param: In]
            set;
        }
    }
}
