/*
 * Describes one pick hit as read-only COM data: the collection of objects that were hit, a float
 * depth and a position.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100), Guid("55238A64-4C7F-4BE7-ABCB-1D2321F8F64A")]
    public interface IAgStkGraphicsPickResult
    {
        [DispId(0x60010000)]
        IAgStkGraphicsObjectCollection Objects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        float Depth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Position comes back as a SAFEARRAY of VARIANT, so the managed Array holds boxed
        /// elements. Each element must be cast or converted before use.
        /// </summary>
        [DispId(0x60010002)]
        Array Position { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
    }
}
