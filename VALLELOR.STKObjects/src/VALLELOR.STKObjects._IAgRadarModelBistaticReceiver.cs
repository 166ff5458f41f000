/*
 * Models a bistatic radar receiver. Besides the shared model members, it lists supported modes,
 * selects a mode by name, and exposes the mode, receiver, clutter geometry, jamming and linked
 * bistatic transmitter objects. Members after AntennaControl continue the DispId run from 0xcf to
 * 0xd5. All members forward to the COM object through the runtime, so managed code holds no state
 * of its own.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B2B96F4F-3E23-4B80-A14B-ADB1F0F13D82")]
    public interface _IAgRadarModelBistaticReceiver
    {
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcb)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        bool IsReadOnly();
        [DispId(0xcd)]
        AgERadarModelType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }

        [DispId(0xce)]
        IAgAntennaControl AntennaControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The modes are returned as a SAFEARRAY of VARIANTs, which the marshaler turns into a
        /// System.Array of objects, so callers must cast each element themselves.
        /// </summary>
        [DispId(0xcf)]
        Array SupportedModes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }

        /// <summary>
        /// The mode is selected by passing a name string as a BSTR. Which names are accepted, and
        /// what happens on an unknown one, is decided by the COM object.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMode([In, MarshalAs(UnmanagedType.BStr)] string ModeName);
        [DispId(0xd1)]
        IAgRadarModeBistaticReceiver Mode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 210 is written in decimal here. It equals 0xd2 and sits between 0xd1 and 0xd3 in
        /// the sequence.
        /// </summary>
        [DispId(210)]
        IAgRadarReceiver Receiver { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] get; }

        [DispId(0xd3)]
        IAgRadarClutterGeometry ClutterGeometry { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xd4)]
        IAgRadarJamming Jamming { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The transmitters come back as a link collection interface rather than a SafeArray, and
        /// there is no setter for the collection itself.
        /// </summary>
        [DispId(0xd5)]
        IAgObjectLinkCollection BistaticTransmitters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
