/*
 * Maps a COM interface for fixed-PRF search/track detection settings on a bistatic receiver into
 * .NET. Probability of detection has three entry points: a list from
 * SupportedProbabilityOfDetection, a setter that takes a name string, and a getter that returns an
 * interface object. Member order matters because there is no InterfaceType attribute. The runtime
 * therefore treats the interface as dual and binds early calls by declaration slot, so inserting
 * or reordering members shifts every later one.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// DispInterface _IAgRadarWaveformBistaticReceiverSearchTrackFixedPRF wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("67E360E5-898B-45C6-93F5-EDB6D1679CBB")]
    public interface _IAgRadarWaveformBistaticReceiverSearchTrackFixedPRF
    {
        [DispId(0xc9)]
        AgERadarWaveformSearchTrackType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// The value is marshalled from a SAFEARRAY of VARIANTs, so the returned System.Array holds
        /// object elements that the caller must cast.
        /// </summary>
        [DispId(0xca)]
        System.Array SupportedProbabilityOfDetection { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        /// <summary>
        /// Name goes to COM as a BSTR, and nothing in this interface checks it against
        /// SupportedProbabilityOfDetection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void SetProbabilityOfDetection([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0xcc)]
        IAgRadarProbabilityOfDetection ProbabilityOfDetection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        [DispId(0xcd)]
        AgERadarPulseIntegrationType PulseIntegrationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        [DispId(0xce)]
        IAgRadarPulseIntegration PulseIntegration { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }
        [DispId(0xcf)]
        bool EnableResolutionOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        double RangeCellResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        double AzimuthResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }
        /// <summary>
        /// DispId 210 is 0xd2 written in decimal, so the ids still run one by one from 0xc9 (201)
        /// to 0xd4 (212).
        /// </summary>
        [DispId(210)]
        bool EnablePulseCanceller { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        int NumberOfPulsesToCancel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        bool EnableCoherentPulses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
    }
}
