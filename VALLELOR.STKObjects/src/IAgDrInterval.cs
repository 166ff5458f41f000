/*
 * Declares a COM interface for one time interval of report data. It gives the interval's start and
 * stop times, the data sets inside it, and two threshold-crossing queries over a named element.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;

    /// <summary>
    /// COM wrapper for the
    /// IAgDrInterval interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("776D8552-AD7A-4EA8-929A-794A6AADFE06")]
    public interface IAgDrInterval
    {
        /// <summary>
        /// Marshaled as a VARIANT, so the .NET type of the returned object depends on what the COM
        /// side stores; the same holds for StopTime.
        /// </summary>
        [DispId(1610678272)]
        object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678274)]
        IAgDrDataSetCollection DataSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array ThresholdCrossings([In, MarshalAs(UnmanagedType.BStr)] string ElemName, [In, MarshalAs(UnmanagedType.Struct)] object Threshold);

        /// <summary>
        /// Thresholds is passed by reference as a SAFEARRAY of VARIANTs, so the caller's variable
        /// refers to whatever array the call leaves behind. ThresholdCrossings, by contrast, takes
        /// a single VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array MultipleThresholdCrossings([In, MarshalAs(UnmanagedType.BStr)] string ElemName, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Thresholds);
    }
}
