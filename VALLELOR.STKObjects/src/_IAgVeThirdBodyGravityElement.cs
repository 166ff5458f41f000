/*
 * Declares a COM interface for one third-body gravity element: a source enum and a gravity value,
 * both read/write, plus a read-only central body string.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AC2B77F1-6A0F-4AAB-A0A9-B7C6B1D3206B")]
    [TypeLibType(0x10d0)]
    [ComImport]
    public interface _IAgVeThirdBodyGravityElement
    {
        /// <summary>
        /// Source and GravityValue each have their own setter, and this interface does not link one
        /// to the other.
        /// </summary>
        [DispId(0xca)]
        AgEThirdBodyGravSourceType Source { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xcb)]
        double GravityValue { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }
        /// <summary>
        /// This is a get-only BSTR, which the interop layer turns into a .NET string.
        /// </summary>
        [DispId(0xcc)]
        string CentralBody { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
