/*
 * Declares the COM interface for a particle-flux object. It has read/write configuration (a source
 * enum, a material enum, numeric values, a flag and a file path) followed by impact-flux
 * computations. Each compute method takes a time passed as a VARIANT and returns either a double
 * or a SAFEARRAY of VARIANTs. The meteor and debris calls each come in plain and Damage forms, and
 * each form has a scalar and a distribution version. DispIds run consecutively from 200 (0xc8)
 * through 0xd9 (217), and the decimal 210 on the meteor flux method is simply 0xd2 in that
 * sequence.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("26174307-35AF-4295-8C8B-EC67B15A5CBF"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeSpEnvParticleFlux
    {
        [DispId(200)]
        AgEVeSpEnvF10p7Source F10p7Source
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            [param: In]
            set;
        }
        /// <summary>
        /// F10p7 sits beside F10p7Source with its own DispId. The interface enforces no link
        /// between the two, so any coupling lives in the native object.
        /// </summary>
        [DispId(0xc9)]
        double F10p7
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xca)]
        AgEVeSpEnvMaterial Material
        {
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xcb)]
        double Area
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }
        [DispId(0xcc)]
        double PitDepth
        {
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xcd)]
        bool UseSporadicMeteors
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xce)]
        double MaterialDensity
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
            [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0xcf)]
        double TensileStrength
        {
            [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [param: In]
            set;
        }
        /// <summary>
        /// FluxFile crosses as a BSTR in both directions, so the marshaler makes a native string
        /// copy on each get and set.
        /// </summary>
        [DispId(0xd0)]
        string FluxFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Unlike the compute methods, this takes no time argument. Its array elements come back
        /// boxed as object from VT_VARIANT entries.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetParticleMassArray();
        /// <summary>
        /// Scalar meteor flux for the given time. Time is marshaled as a VARIANT, so any value a
        /// VARIANT can carry may be passed.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        double ComputeMeteorImpactFlux([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        double ComputeMeteorDamageImpactFlux([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// The distribution forms take the same time argument as the scalar calls but return a
        /// SAFEARRAY. Element count comes from the native side, so read it from the returned array
        /// rather than assuming a length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeMeteorImpactFluxDistribution([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeMeteorDamageImpactFluxDistribution([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// The debris calls repeat the meteor pattern at ids 0xd6 to 0xd9: scalar, damage scalar,
        /// then the two distribution arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        double ComputeDebrisImpactFlux([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        double ComputeDebrisDamageImpactFlux([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeDebrisImpactFluxDistribution([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeDebrisDamageImpactFluxDistribution([In, MarshalAs(UnmanagedType.Struct)] object Time);
    }
}
