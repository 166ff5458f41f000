/*
 * Declares a COM interface with two read/write settings, a double SatelliteMass and a bool
 * IncRelativisticAcc, each forwarded to the unmanaged object on every access.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D11F760C-1EBD-4933-B26D-3E1D7917BFE1")]
    [TypeLibType(0x10d0)]
    [ComImport]
    public interface _IAgVeStatic
    {
        [DispId(0xc9)]
        double SatelliteMass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// As with other bools in COM interop interfaces, this value is marshaled as a VARIANT_BOOL
        /// by default.
        /// </summary>
        [DispId(0xca)]
        bool IncRelativisticAcc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }
    }
}
