/*
 * Declares a COM interface that chooses the profile used as a real-time attitude data reference. A
 * caller can list supported profiles, test one, set it, and then read the active profile object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("F24400EB-E4A7-4AF0-A3DC-01CE6FFA4CB3")]
    public interface _IAgVeAttitudeRealTimeDataReference
    {
        [DispId(0xc9)]
        AgEVeProfile ProfileType { get; }

        /// <summary>
        /// Setting goes through this method, and ProfileType and Profile then read back the chosen
        /// profile.
        /// </summary>
        [DispId(0xca)]
        void SetProfileType([In] AgEVeProfile Profile);

        [DispId(0xcb)]
        bool IsProfileTypeSupported([In] AgEVeProfile Profile);

        [DispId(0xcc)]
        Array ProfileSupportedTypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xcd)]
        IAgVeAttProfile Profile { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
