/*
 * Mirrors the bistatic receiver interface for the transmitting side. It has the shared model
 * members, the supported mode list and mode selection by name, then the current mode, the
 * transmitter object and the linked bistatic receivers. Up to 0xd1 its DispIds match the receiver
 * interface member for member, while 210 holds the transmitter and 0xd3 the linked receivers. Each
 * call is a runtime stub that forwards to the COM object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags mark the interface as dual, dispatchable, hidden and non-extensible,
    /// so late-bound clients see a fixed member set addressed by these DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D65C00A0-134C-4323-A189-D0A85CFDF177")]
    public interface _IAgRadarModelBistaticTransmitter
    {
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcb)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; }

        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsReadOnly();
        [DispId(0xcd)]
        AgERadarModelType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }

        [DispId(0xce)]
        IAgAntennaControl AntennaControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This uses the same SAFEARRAY-of-VARIANT marshaling as the receiver, so an untyped
        /// System.Array comes back.
        /// </summary>
        [DispId(0xcf)]
        Array SupportedModes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMode([In, MarshalAs(UnmanagedType.BStr)] string ModeName);
        [DispId(0xd1)]
        IAgRadarModeBistaticTransmitter Mode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(210)]
        IAgRadarTransmitter Transmitter { [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is a read-only collection of links to receivers. Because declaration order in a
        /// ComImport interface fixes the vtable slots, new members belong after this one.
        /// </summary>
        [DispId(0xd3)]
        IAgObjectLinkCollection BistaticReceivers { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
