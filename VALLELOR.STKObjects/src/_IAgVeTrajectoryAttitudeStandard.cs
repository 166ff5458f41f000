/*
 * Declares a COM interface for a standard attitude: a read-only Type enum and three getters that
 * return the Basic, Pointing and External sub-interfaces.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [Guid("0D06A20E-C0D7-4FD9-B93E-406D4A5CACF8")]
    [ComImport]
    public interface _IAgVeTrajectoryAttitudeStandard
    {
        /// <summary>
        /// Type has no setter here, so it can only be read through this interface.
        /// </summary>
        [DispId(0xc9)]
        AgEAttitudeStandardType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// The sub-interface getters use DispIds 0x191 to 0x193 (401 to 403), a range separate from
        /// Type's 0xc9.
        /// </summary>
        [DispId(0x191)]
        IAgVeStandardBasic Basic { [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x192)]
        IAgVeAttPointing Pointing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x193)]
        IAgVeAttExternal External { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
