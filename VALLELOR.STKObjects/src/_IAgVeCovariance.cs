/*
 * Declares a COM interface for covariance settings: boolean switches, a frame choice, and
 * read-only getters that return further COM interfaces (gravity, position-velocity,
 * consider-analysis and correlation lists), which callers configure in place. Validate is a
 * separate call with no return value, so a failure can only show up as an exception raised from a
 * failing HRESULT.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with a Guid means instances come from COM rather than being built in managed code.
    /// The order of members here fixes the native vtable slots, so reordering or inserting members
    /// would make calls land on the wrong native method.
    /// </summary>
    [ComImport, Guid("5CF7CBC7-4C2E-4A53-8DA5-0A4C8B18F9A8"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeCovariance
    {
        [DispId(0xc9)]
        bool ComputeCovariance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xc9)] set; }
        [DispId(0xca)]
        AgEVeFrame Frame { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xca)] set; }
        /// <summary>
        /// Representation is read-only and marshalled as a BSTR, so a new managed string is
        /// produced on each get.
        /// </summary>
        [DispId(0xcb)]
        string Representation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        IAgVeGravity Gravity { [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IAgVePositionVelocityCollection PositionVelocity { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        bool IncludeConsiderAnalysis { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xce)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xce)] set; }
        [DispId(0xcf)]
        IAgVeConsiderAnalysisCollection ConsiderAnalysisList { [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd0)]
        bool IncludeConsiderCrossCorrelation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xd0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xd0)] set; }
        [DispId(0xd1)]
        IAgVeCorrelationListCollection CorrelationList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 210 equals 0xd2, so it continues the sequence directly after CorrelationList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void Validate();
    }
}
