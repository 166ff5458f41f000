/*
 * Exposes a native COM object's magnetic-field settings and its time-based field queries to
 * managed code. Each call is routed through the runtime's COM interop rather than a managed body.
 * Members are matched to the native side by DispId, so a property's getter and setter share one
 * id.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity COM uses to find this interface on the native object, so
    /// changing it breaks the binding.
    /// </summary>
    [ComImport, Guid("A139B807-04A8-4820-B4EB-606116541B3A"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeSpEnvMagneticField
    {
        [DispId(200)]
        AgESpEnvMagneticMainField MainField
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            [param: In]
            set;
        }
        [DispId(201)]
        AgESpEnvMagneticExternalField ExternalField
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            [param: In]
            set;
        }
        /// <summary>
        /// IGRF_UpdateRate is a plain double, and the interface places no range on it.
        /// </summary>
        [DispId(202)]
        double IGRF_UpdateRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
            [param: In]
            set;
        }
        /// <summary>
        /// The three components come back through ref doubles marshaled both in and out, so the
        /// caller's variables are overwritten. Time is sent as a VARIANT, so any value a VARIANT
        /// can carry may be passed.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeBField([In, MarshalAs(UnmanagedType.Struct)] object Time, [In, Out] ref double pBx, [In, Out] ref double pBy, [In, Out] ref double pBz);
        /// <summary>
        /// Returns a SAFEARRAY of VARIANTs surfaced as System.Array instead of out parameters, so
        /// each element arrives as object and must be cast.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array ComputeBFieldAsArray([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        double ComputeDipoleL([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        double ComputeMcIlwainL([In, MarshalAs(UnmanagedType.Struct)] object Time);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        double ComputeBBeq([In, MarshalAs(UnmanagedType.Struct)] object Time);
    }
}
