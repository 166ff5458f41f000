namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeInitialState.</summary>
    [ComImport, Guid("673C93C8-C200-4D2D-9DA2-6DA5D01A5847"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeInitialState
    {
        /// <summary>The AgVeInitialState.Epoch property.</summary>
        [DispId(0xc9), Obsolete("This property is deprecated. Use the OrbitEpoch property to configure orbit state epoch. Epoch. Uses DateFormat Dimension.", false)]
        object Epoch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>The AgVeInitialState.Representation property.</summary>
        [DispId(0xca)]
        IAgOrbitState Representation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeInitialState.PropagationFrame property.</summary>
        [DispId(0xcb)]
        AgEVePropagationFrame PropagationFrame { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>The AgVeInitialState.SupportedPropagationFrames property.</summary>
        [DispId(0xcc)]
        Array SupportedPropagationFrames { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }

        /// <summary>The AgVeInitialState.OrbitEpoch property.</summary>
        [DispId(0xcd)]
        IAgCrdnEventSmartEpoch OrbitEpoch { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
