/*
 * Views the access computation options: light time delay, aberration, event detection and
 * sampling. Event detection and sampling are each chosen by a settable enum and read back through
 * a get-only interface. Switching either one therefore means setting its type property and then
 * reading the settings object again.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("33170275-F58D-4E66-90AB-2FC41E171F42"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgCommSystemAccessOptions
    {
        [DispId(0xc9)]
        bool EnableLightTimeDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        double TimeLightDelayConvergence { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        AgEAberrationType AberrationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// The value set here selects the detection kind. EventDetection below has no setter, so
        /// its Type can be compared with this enum to decide which specific interface to query.
        /// </summary>
        [DispId(0xcc)]
        AgECommSystemAccessEventDetectionType EventDetectionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        [DispId(0xcd)]
        IAgCommSystemAccessEventDetection EventDetection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xce)]
        AgECommSystemAccessSamplingMethodType SamplingMethodType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        IAgCommSystemAccessSamplingMethod SamplingMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
