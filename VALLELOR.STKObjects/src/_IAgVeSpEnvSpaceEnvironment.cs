/*
 * Declares a COM interface whose six read-only properties each return another COM interface for
 * one part of a space environment, as the property names show. Each getter is a
 * runtime-implemented call into the unmanaged object, and the result is wrapped as the declared
 * interface type. The interface itself keeps no state.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the declaration to the unmanaged interface's IID. Members
    /// must stay in their current order, because that order fixes the vtable slots that early-bound
    /// calls use.
    /// </summary>
    [Guid("5F87771E-A16E-4430-A091-2A1BA93187DA")]
    [TypeLibType(0x10d0)]
    [ComImport]
    public interface _IAgVeSpEnvSpaceEnvironment
    {
        [DispId(200)]
        IAgSpEnvSAAContour SAAContour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xc9)]
        IAgVeSpEnvMagneticField MagneticField { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IAgVeSpEnvVehTemperature VehTemperature { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IAgVeSpEnvParticleFlux ParticleFlux { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        IAgVeSpEnvRadiation Radiation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IAgVeSpEnvGraphics Graphics { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
