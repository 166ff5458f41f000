/*
 * Adds a waveform collection and numeric settings to the common name, comment, description,
 * read-only and type members. The first five members keep the DispIds 201 to 205 used by the other
 * mode interfaces, so late-bound callers use the same IDs across them. Every call goes straight to
 * the COM object, and values are neither checked nor stored on the managed side.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// In a ComImport interface, members occupy vtable slots in declaration order, with each
    /// property's getter before its setter. Reordering or inserting members shifts the later slots
    /// and calls the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0CD15944-1FD6-4CD9-AB8B-4357AA82D401"), ComImport]
    public interface _IAgRadarModeMonostaticRae
    {
        [DispId(201)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(202)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(202)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(203)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsReadOnly();
        [DispId(205)]
        AgERadarModeType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)] get; }

        /// <summary>
        /// There is no setter. The collection object itself is returned as a COM interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(206)]
        IAgRadarRaeWaveformCollection Waveforms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(207)]
        double Pcr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)] [param: In] set; }

        [DispId(208)]
        double Bandwidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)] [param: In] set; }

        [DispId(209)]
        double ProbabilityOfFalseAlarm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)] [param: In] set; }

        /// <summary>
        /// The setters take plain doubles and an int with no managed range checks, so any limits on
        /// these values are up to the COM object.
        /// </summary>
        [DispId(210)]
        int NumberOfWaveformDetections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [param: In] set; }
    }
}
