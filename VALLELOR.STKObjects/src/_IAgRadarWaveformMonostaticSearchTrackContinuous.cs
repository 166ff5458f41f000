/*
 * Wraps a COM interface for a monostatic radar's continuous search/track waveform. It carries the
 * same four members, under the same DispIds 0xc9 to 0xcc, as the bistatic receiver continuous
 * interface, plus a Modulator getter at 0xcd. Analysis mode type and false-alarm probability are
 * read-write, and the other members are get-only.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface _IAgRadarWaveformMonostaticSearchTrackContinuous wrapper class
    /// </summary>
    [ComImport, Guid("D5B3DAA3-F3A3-4B68-B204-391EEA1B34D7"), TypeLibType((short) 0x10d0)]
    public interface _IAgRadarWaveformMonostaticSearchTrackContinuous
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        AgERadarContinuousWaveAnalysisModeType AnalysisModeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        IAgRadarContinuousWaveAnalysisMode AnalysisMode { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0xcc)]
        double ProbabilityOfFalseAlarm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        /// <summary>
        /// This is the last declared slot, so new members must go after it for the earlier slots to
        /// keep their positions.
        /// </summary>
        [DispId(0xcd)]
        IAgRadarModulator Modulator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; }
    }
}
