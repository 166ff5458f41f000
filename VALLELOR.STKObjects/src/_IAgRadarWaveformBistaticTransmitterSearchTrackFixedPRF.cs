/*
 * Exposes a COM interface for a bistatic transmitter's fixed-PRF search/track waveform as three
 * read-only members. Type comes back as an enum value. PulseDefinition and Modulator each come
 * back as COM interface objects marshalled from interface pointers, and the interface itself has
 * no setters.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface _IAgRadarWaveformBistaticTransmitterSearchTrackFixedPRF wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("D15FE583-5A57-44A0-82D4-EC9CA4651AD1")]
    public interface _IAgRadarWaveformBistaticTransmitterSearchTrackFixedPRF
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        IAgRadarWaveformSearchTrackPulseDefinition PulseDefinition { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        IAgRadarModulator Modulator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
    }
}
