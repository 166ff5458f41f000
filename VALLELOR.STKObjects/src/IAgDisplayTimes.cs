/*
 * Declares two COM interfaces for display-time settings, both forwarded through interop to an
 * external object. The first names a time component either as an IAgCrdn object or as a qualified
 * path string, reads either form back, and can reset it. The second reads and sets a display
 * status type enum, tests single values for support, lists the supported values, and hands out the
 * associated display-times data object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// COM wrapper for the
    /// IAgDisplayTimesTimeComponent interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("382271B9-6838-4E9B-BC48-058730CAC620")]
    public interface IAgDisplayTimesTimeComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeComponent([In, MarshalAs(UnmanagedType.Interface)] IAgCrdn Component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQualifiedPath([In, MarshalAs(UnmanagedType.BStr)] string QualifiedPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgCrdn GetTimeComponent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQualifiedPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// COM wrapper for the
    /// IAgDisplayTm interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("BE635009-7C24-446C-930A-4A12586808AB")]
    public interface IAgDisplayTm
    {
        [DispId(1610678272)]
        AgEDisplayTimesType DisplayStatusType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisplayStatusType([In] AgEDisplayTimesType DisplayStatus);

        /// <summary>
        /// Returns a bool for the given enum value, so a caller can check a value before passing it
        /// to SetDisplayStatusType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDisplayStatusTypeSupported([In] AgEDisplayTimesType DisplayStatus);

        /// <summary>
        /// Arrives as a SAFEARRAY of VARIANTs mapped to System.Array, so each element is an object
        /// that must be cast or converted before use.
        /// </summary>
        [DispId(1610678275)]
        Array DisplayStatusSupportedTypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678276)]
        IAgDisplayTimesData DisplayTimesData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

    }
}
