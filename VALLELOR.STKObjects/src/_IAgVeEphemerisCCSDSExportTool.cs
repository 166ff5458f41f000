/*
 * Declares a COM interface that configures and runs a CCSDS ephemeris export. String header
 * fields, enum choices for frame, date, format and time system, a precision integer, and the
 * nested step-size and time-period objects are set first. Export then writes to the given file
 * name. Member order fixes the vtable layout, so TimeSystem must stay after Export.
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

    [ComImport, TypeLibType((short) 0x10d0), Guid("D35DAC7B-4EF0-428A-8C5C-36487B2A3588")]
    public interface _IAgVeEphemerisCCSDSExportTool
    {
        /// <summary>
        /// Each string field is marshalled as a BSTR in both directions, on get and on set.
        /// </summary>
        [DispId(0xc9)]
        string Originator { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        string ObjectID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        string CentralBodyName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcd)]
        AgECCSDSReferenceFrame ReferenceFrame { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] set; }
        [DispId(0xce)]
        AgECCSDSDateFormat DateFormat { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] set; }
        [DispId(0xcf)]
        AgECCSDSEphemFormat EphemerisFormat { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] set; }
        /// <summary>
        /// TimePrecision is a 32-bit integer passed by value.
        /// </summary>
        [DispId(0xd0)]
        int TimePrecision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] set; }
        /// <summary>
        /// StepSize and TimePeriod have getters only, so callers change the returned objects rather
        /// than replacing them.
        /// </summary>
        [DispId(0xd1)]
        IAgExportToolStepSize StepSize { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd2)]
        IAgExportToolTimePeriod TimePeriod { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)] get; }
        /// <summary>
        /// ReferenceFramesSupported returns a System.Array converted from a VARIANT SAFEARRAY, so
        /// each element must be cast before use.
        /// </summary>
        [DispId(0xd3)]
        Array ReferenceFramesSupported { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; }
        [DispId(0xd4)]
        bool UseSatelliteCenterAndFrame { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] set; }
        /// <summary>
        /// Export takes only a file name, so every setting above must be in place before it is
        /// called.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0xd6)]
        AgECCSDSTimeSystem TimeSystem { [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] set; }
    }
}
