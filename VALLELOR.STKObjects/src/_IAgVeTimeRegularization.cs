/*
 * Declares a COM interface with three read/write settings: a Use flag, a double Exponent and an
 * int StepsPerOrbit. Each is forwarded to the unmanaged object on every access.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1584D865-14B8-4B69-ACDA-6149CAD2C4A9")]
    [ComImport]
    [TypeLibType(0x10d0)]
    public interface _IAgVeTimeRegularization
    {
        [DispId(0xc9)]
        bool Use { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        double Exponent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// StepsPerOrbit is a 32-bit signed int. No range is enforced on the managed side, so zero
        /// or negative values reach the COM object as given.
        /// </summary>
        [DispId(0xcb)]
        int StepsPerOrbit { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
