/*
 * Declares a COM interface holding two read/write bool switches, UseSolarGravity and
 * UseLunarGravity, each read from or written to the unmanaged object on access.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [ComImport]
    [Guid("BCA7B716-53C5-4A4E-811B-854924426A65")]
    public interface _IAgVeThirdBodyGravity
    {
        /// <summary>
        /// The two switches have distinct DispIds, 0xc9 and 0xca, and each is set independently of
        /// the other.
        /// </summary>
        [DispId(0xc9)]
        bool UseSolarGravity { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xca)]
        bool UseLunarGravity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }
    }
}
