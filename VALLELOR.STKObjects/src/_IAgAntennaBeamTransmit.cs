/*
 * Declares the COM dual interface for a transmitting beam. It repeats the beam interface slot for
 * slot and DispId for DispId, from Id (201) to Polarization (210), then appends Power at 0xd3
 * (211). It is a separate interface with its own Guid, so a change to one declaration is not
 * carried over to the other.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid is distinct from the beam interface's, so a QueryInterface for one never returns
    /// the other even though the layouts match.
    /// </summary>
    [ComImport]
    [Guid("68455583-2D0A-4FF2-98AD-30E415AC8A3F")]
    [TypeLibType(4304)]
    public interface _IAgAntennaBeamTransmit
    {
        [DispId(201)]
        string Id { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        bool Active { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        /// <summary>
        /// Frequency is a double passed by value, and any range rule lives in the native
        /// implementation, not here.
        /// </summary>
        [DispId(0xcb)]
        double Frequency { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The names arrive as a System.Array of boxed VARIANT values that callers must cast.
        /// </summary>
        [DispId(0xcc)]
        Array SupportedAntennaModels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xcc)] get;  }
        [DispId(0xcd)]
        string AntennaModelName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] set; }
        [DispId(0xce)]
        VALLELOR.STKObjects.IAgAntennaModel AntennaModel { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;  }
        [DispId(0xcf)]
        VALLELOR.STKUtil.IAgOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0xcf)] set; }
        [DispId(0xd0)]
        bool EnablePolarization { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0xd0)] set; }
        /// <summary>
        /// The enum argument goes In as its underlying integer, and a failing HRESULT throws a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void SetPolarizationType([In] VALLELOR.STKObjects.AgEPolarizationType Val);
        [DispId(210)]
        VALLELOR.STKObjects.IAgPolarization Polarization { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Power comes last, after Polarization, so it takes the final vtable slot; declaring it
        /// earlier would shift the slots of every member after it.
        /// </summary>
        [DispId(0xd3)]
        double Power { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(0xd3)] set; }
    }
}
