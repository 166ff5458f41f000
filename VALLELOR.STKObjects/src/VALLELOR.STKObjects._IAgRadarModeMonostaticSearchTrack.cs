/*
 * Describes a search and track mode. Alongside the shared mode members, it lets a caller pick a
 * waveform kind by enum and read the current waveform and Doppler clutter filter objects. As in
 * the sibling interfaces, each member is an InternalCall runtime stub that forwards to the COM
 * object by vtable slot or by DispId.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("973BF972-C96B-4A53-B496-987F4D18BD09"), ComImport]
    public interface _IAgRadarModeMonostaticSearchTrack
    {
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcb)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsReadOnly();
        [DispId(0xcd)]
        AgERadarModeType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }

        /// <summary>
        /// The waveform kind is chosen by a method that takes an enum value rather than by a
        /// property setter, and the Waveform getter has no setter of its own.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWaveformType([In] AgERadarWaveformSearchTrackType Val);
        /// <summary>
        /// The waveform comes back as an interface pointer, so the caller receives whatever object
        /// the COM side returns, typed as the common waveform interface.
        /// </summary>
        [DispId(0xcf)]
        IAgRadarWaveformSearchTrack Waveform { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd0)]
        IAgRadarDopplerClutterFilters DopplerClutterFilters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
