namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeJxInitialState.</summary>
    [ComImport, TypeLibType((short) 0x10d8), Guid("B8A08456-F84D-4450-91CD-C41135D51130")]
    public interface _IAgVeJxInitialState
    {
        /// <summary>The AgVeJxInitialState.Epoch property.</summary>
        [DispId(0xc9), Obsolete("This property is deprecated. Use the OrbitEpoch property to configure orbit state epoch. Epoch. Uses DateFormat Dimension.", false)]
        object Epoch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>The AgVeJxInitialState.EllipseOptions property.</summary>
        [DispId(0xca)]
        AgEVeEllipseOptions EllipseOptions { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        /// <summary>The AgVeJxInitialState.Representation property.</summary>
        [DispId(0xcb)]
        IAgOrbitState Representation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeJxInitialState.PropagationFrame property.</summary>
        [DispId(0xcc)]
        AgEVePropagationFrame PropagationFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        /// <summary>The AgVeJxInitialState.SupportedPropagationFrames property.</summary>
        [DispId(0xcd)]
        Array SupportedPropagationFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>The AgVeJxInitialState.OrbitEpoch property.</summary>
        [DispId(0xce)]
        IAgCrdnEventSmartEpoch OrbitEpoch { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
