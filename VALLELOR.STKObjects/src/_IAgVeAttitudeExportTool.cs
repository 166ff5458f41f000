/*
 * Declares a COM interface that writes attitude data to a file. The caller chooses coordinate axes
 * from the supported list and configures the time period, step size, included content and version
 * format. Export then takes a file name passed as a BSTR.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("B7C53CC3-F8FF-477D-A90F-4076D3C83FAE")]
    public interface _IAgVeAttitudeExportTool
    {
        [DispId(0xc9)]
        AgEAttCoordinateAxes CoordinateAxesType { get; }

        /// <summary>
        /// The axes type is changed through this method rather than a setter. The CoordinateAxes
        /// object reflects the type that was chosen.
        /// </summary>
        [DispId(0xca)]
        void SetCoordinateAxesType([In] AgEAttCoordinateAxes CoordinateAxes);

        [DispId(0xcb)]
        IAgVeCoordinateAxes CoordinateAxes { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcc)]
        IAgExportToolTimePeriod TimePeriod { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcd)]
        AgEAttInclude Include { get; [param: In] set; }

        [DispId(0xce)]
        AgEExportToolVersionFormat VersionFormat { get; [param: In] set; }

        [DispId(0xcf)]
        IAgExportToolStepSize StepSize { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The elements are VARIANTs inside a SAFEARRAY, surfaced as System.Array.
        /// </summary>
        [DispId(0xd0)]
        Array SupportedCoordinateAxes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xd1)]
        string CentralBodyName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The file name is marshaled as a BSTR.
        /// </summary>
        [DispId(210)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    }
}
