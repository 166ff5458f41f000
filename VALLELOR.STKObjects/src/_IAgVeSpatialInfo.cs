/*
 * Declares a COM interface that returns a spatial state for a time, reports a read-only Recycle
 * flag, and lists the available times as an interval collection.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [Guid("077B98F6-DEC1-40C0-A683-5EE9F7B0A0D3")]
    [ComImport]
    public interface _IAgVeSpatialInfo
    {
        /// <summary>
        /// Time crosses as a VARIANT, and the returned state is wrapped as an IAgSpatialState
        /// interface.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgSpatialState GetState([MarshalAs(UnmanagedType.Struct), In] object Time);
        [DispId(0xca)]
        bool Recycle { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgImmutableIntervalCollection GetAvailableTimes();
    }
}
