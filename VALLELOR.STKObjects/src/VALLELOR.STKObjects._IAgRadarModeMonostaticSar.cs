/*
 * Exposes the shared mode members plus three read-only sub-objects for pulse definition, modulator
 * and pulse integration, each returned as a wrapped COM interface. DispIds are written in hex
 * here: 0xc9 to 0xcd are 201 to 205, matching the other mode interfaces, and the sub-objects take
 * 0xce to 0xd0, which is 206 to 208. The runtime dispatches every call to the COM object.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("B5F3AEAD-C11A-4112-87A1-32C3A43F3837")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarModeMonostaticSar
    {
        /// <summary>
        /// Strings cross the boundary as BSTRs. The setter's In attribute means the value is only
        /// marshaled toward the COM object and is not copied back.
        /// </summary>
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcb)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        bool IsReadOnly();
        [DispId(0xcd)]
        AgERadarModeType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }

        /// <summary>
        /// Only getters are declared, so the sub-object cannot be replaced from managed code
        /// through this interface.
        /// </summary>
        [DispId(0xce)]
        IAgRadarWaveformSarPulseDefinition PulseDefinition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        IAgRadarModulator Modulator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd0)]
        IAgRadarWaveformSarPulseIntegration PulseIntegration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
