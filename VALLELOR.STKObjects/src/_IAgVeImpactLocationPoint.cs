namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeImpactLocationPoint.</summary>
    [ComImport, Guid("3E1BC5E1-B348-4A32-BD9C-EC3E5A03D7E6"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeImpactLocationPoint
    {
        /// <summary>The AgVeImpactLocationPoint.ImpactType property.</summary>
        [DispId(0xc9)]
        AgEVeImpact ImpactType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        /// <summary>The AgVeImpactLocationPoint.SetImpactType method.</summary>
        /// <param name="Impact">New value of the ImpactType property.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void SetImpactType([In] AgEVeImpact Impact);

        /// <summary>The AgVeImpactLocationPoint.IsImpactTypeSupported method.</summary>
        /// <param name="Impact">Impact to evaluate.</param>
        /// <returns>Specified AgEVeImpact is supported.</returns>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsImpactTypeSupported([In] AgEVeImpact Impact);

        /// <summary>The AgVeImpactLocationPoint.ImpactSupportedTypes property.</summary>
        [DispId(0xcc)]
        Array ImpactSupportedTypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }

        /// <summary>The AgVeImpactLocationPoint.Impact property.</summary>
        [DispId(0xcd)]
        IAgVeImpact Impact { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; }

        /// <summary>The AgVeImpactLocationPoint.LaunchControlType property.</summary>
        [DispId(0xce)]
        AgEVeLaunchControl LaunchControlType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }

        /// <summary>The AgVeImpactLocationPoint.SetLaunchControlType method.</summary>
        /// <param name="LaunchControl">New value of the LaunchControl property.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void SetLaunchControlType([In] AgEVeLaunchControl LaunchControl);

        /// <summary>The AgVeImpactLocationPoint.IsLaunchControlTypeSupported method.</summary>
        /// <param name="LaunchControl">Launch control type to evaluate.</param>
        /// <returns>Specified AgEVeLaunchControl is supported.</returns>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLaunchControlTypeSupported([In] AgEVeLaunchControl LaunchControl);

        /// <summary>The AgVeImpactLocationPoint.LaunchControlSupportedTypes property.</summary>
        [DispId(0xd1)]
        Array LaunchControlSupportedTypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeImpactLocationPoint.LaunchControl property.</summary>
        [DispId(210)]
        IAgVeLaunchControl LaunchControl { [return: MarshalAs(UnmanagedType.Interface)] [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
