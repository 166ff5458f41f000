/*
 * Wraps a COM interface for continuous-wave search/track settings on a bistatic receiver. Type and
 * AnalysisMode are get-only, and AnalysisMode returns another COM interface object rather than a
 * value. The analysis mode type and the false-alarm probability can be both read and written.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// DispInterface _IAgRadarWaveformBistaticReceiverSearchTrackContinuous wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("31F0C1F1-34C9-4A37-AEDD-1F02A5FC3086")]
    public interface _IAgRadarWaveformBistaticReceiverSearchTrackContinuous
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        AgERadarContinuousWaveAnalysisModeType AnalysisModeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        IAgRadarContinuousWaveAnalysisMode AnalysisMode { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// The double is passed straight through to COM, and nothing on the managed side limits its
        /// range.
        /// </summary>
        [DispId(0xcc)]
        double ProbabilityOfFalseAlarm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
    }
}
