/*
 * Wraps a COM interface for a monostatic radar's fixed-PRF search/track waveform. It places
 * PulseDefinition and Modulator getters at 0xca and 0xcb ahead of the detection settings. As a
 * result, every member it shares with the bistatic receiver fixed-PRF interface sits two DispIds
 * higher here; for example, PulseIntegrationType is 0xcf here and 0xcd there. Each accessor is an
 * InternalCall into COM, and the setters pass their value inward only.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// DispInterface _IAgRadarWaveformMonostaticSearchTrackFixedPRF wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("9104B44B-2FCC-4351-9F9A-F58C48476B30")]
    public interface _IAgRadarWaveformMonostaticSearchTrackFixedPRF
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        IAgRadarWaveformSearchTrackPulseDefinition PulseDefinition { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        IAgRadarModulator Modulator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// The SAFEARRAY of VARIANTs arrives as a System.Array whose elements are objects, which
        /// the caller must cast.
        /// </summary>
        [DispId(0xcc)]
        System.Array SupportedProbabilityOfDetection { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        /// <summary>
        /// The name is passed as a BSTR, and this interface does not check that it appears in
        /// SupportedProbabilityOfDetection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void SetProbabilityOfDetection([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0xce)]
        IAgRadarProbabilityOfDetection ProbabilityOfDetection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }
        /// <summary>
        /// The getter and setter share DispId 0xcf, which a late-bound caller must use for both.
        /// </summary>
        [DispId(0xcf)]
        AgERadarPulseIntegrationType PulseIntegrationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        IAgRadarPulseIntegration PulseIntegration { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; }
        [DispId(0xd1)]
        bool EnableResolutionOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }
        /// <summary>
        /// DispId 210 equals 0xd2, so the ids stay consecutive from 0xc9 (201) through 0xd6 (214).
        /// </summary>
        [DispId(210)]
        double RangeCellResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        double AzimuthResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        bool EnablePulseCanceller { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
        /// <summary>
        /// This is a plain int with no range check on the managed side, so zero or negative values
        /// reach COM as given.
        /// </summary>
        [DispId(0xd5)]
        int NumberOfPulsesToCancel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }
        [DispId(0xd6)]
        bool EnableCoherentPulses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In] set; }
    }
}
