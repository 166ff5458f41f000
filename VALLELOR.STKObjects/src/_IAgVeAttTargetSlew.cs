/*
 * Declares a COM interface that selects and exposes the slew mode used for a target. A caller can
 * list the supported modes, test one, set it, then read the active mode object through the base
 * slew interface.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("DFD79C8D-5EFA-4B2E-8FCE-CBB630C76006")]
    public interface _IAgVeAttTargetSlew
    {
        [DispId(0xc9)]
        AgEVeSlewMode SlewModeType { get; }

        [DispId(0xca)]
        void SetSlewModeType([In] AgEVeSlewMode SlewMode);

        /// <summary>
        /// Lets a caller test a mode before passing it to SetSlewModeType.
        /// </summary>
        [DispId(0xcb)]
        bool IsSlewModeTypeSupported([In] AgEVeSlewMode SlewMode);

        /// <summary>
        /// Comes back as a SAFEARRAY of VARIANTs, so each element must be cast by the caller.
        /// </summary>
        [DispId(0xcc)]
        Array SlewModeSupportedTypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xcd)]
        IAgVeAttSlewBase SlewMode { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
