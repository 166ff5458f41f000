/*
 * Exposes a COM interface for a bistatic transmitter's continuous search/track waveform: a
 * read-only Type and a Modulator getter that returns a further COM interface. Both calls go
 * through runtime-supplied InternalCall bodies under DispIds 0xc9 and 0xca.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface _IAgRadarWaveformBistaticTransmitterSearchTrackContinuous wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("9CCE19B8-E5D9-4531-875C-93089037A769")]
    public interface _IAgRadarWaveformBistaticTransmitterSearchTrackContinuous
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        IAgRadarModulator Modulator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
    }
}
