/*
 * Exposes a read-only sequence of IAgStkGraphicsPickResult items by count, by int index or by
 * enumeration. No member here adds or removes results.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), Guid("2D29D5B1-B160-49AD-8F58-CEF696BC952A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsPickResultCollection
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        IAgStkGraphicsPickResult this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// foreach binds to this method by pattern, since the interface does not inherit
        /// IEnumerable. Items arrive typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }
}
