/*
 * Wraps a COM interface for a Sar pulse definition that exposes fourteen read-write properties and
 * nothing else. Three of them are enum modes, each placed directly before the double with the
 * matching name: PrfMode before Prf, RangeResolutionMode before RangeResolution, and PcrMode
 * before Pcr. The rest are doubles, except for the int NumberOfPulses. Every accessor is an
 * InternalCall into COM, with its getter and setter under one DispId, and the ids run from 0xc9
 * (201) to 0xd6 (214).
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface _IAgRadarWaveformSarPulseDefinition wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("AECF56FC-3E6B-460F-BB3F-23879FF00A55")]
    public interface _IAgRadarWaveformSarPulseDefinition
    {
        /// <summary>
        /// The setter is enum-typed, but any AgERadarSarPRFMode value can be passed, including one
        /// with no named member, because C# does not range-check enum casts.
        /// </summary>
        [DispId(0xc9)]
        AgERadarSarPRFMode PrfMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        /// <summary>
        /// Prf and UnambiguousRange are separate writable doubles, and no managed code here links
        /// one to the other or fixes an order for setting them.
        /// </summary>
        [DispId(0xca)]
        double Prf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        double UnambiguousRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        AgERadarSarRangeResolutionMode RangeResolutionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        [DispId(0xcd)]
        double RangeResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        [DispId(0xce)]
        double Bandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        AgERadarSarPcrMode PcrMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        double Pcr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        double PulseWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }
        /// <summary>
        /// DispId 210 is 0xd2 in decimal form, which keeps the run of ids consecutive.
        /// </summary>
        [DispId(210)]
        double SceneDepth { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        double FMChirpRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        double RangeBroadeningFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
        [DispId(0xd5)]
        double IFBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }
        /// <summary>
        /// This is the only int member and it is passed by value into COM. The interface sets no
        /// bound on it, so zero or negative counts reach COM as given.
        /// </summary>
        [DispId(0xd6)]
        int NumberOfPulses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In] set; }
    }
}
