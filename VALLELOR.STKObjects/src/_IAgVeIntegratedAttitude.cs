namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeIntegratedAttitude.</summary>
    [ComImport, Guid("EF65B116-C45A-4EB5-A5F3-FB8621DE61E5"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeIntegratedAttitude
    {
        /// <summary>The AgVeIntegratedAttitude.StartTime property.</summary>
        [DispId(0xc9)]
        object StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>The AgVeIntegratedAttitude.StopTime property.</summary>
        [DispId(0xca)]
        object StopTime { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>The AgVeIntegratedAttitude.Epoch property.</summary>
        [DispId(0xcb)]
        object Epoch { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>The AgVeIntegratedAttitude.Orientation property.</summary>
        [DispId(0xcc)]
        IAgOrientation Orientation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeIntegratedAttitude.Wx property.</summary>
        [DispId(0xcd)]
        double Wx { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }

        /// <summary>The AgVeIntegratedAttitude.Wy property.</summary>
        [DispId(0xce)]
        double Wy { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeIntegratedAttitude.Wz property.</summary>
        [DispId(0xcf)]
        double Wz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }

        /// <summary>The AgVeIntegratedAttitude.Torque property.</summary>
        [DispId(0xd1)]
        IAgVeTorque Torque { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeIntegratedAttitude.InitFromAtt method.</summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromAtt();

        /// <summary>The AgVeIntegratedAttitude.SaveToFile method.</summary>
        /// <param name="Filename">Full path of file to which to write the attitude data.</param>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    }
}
