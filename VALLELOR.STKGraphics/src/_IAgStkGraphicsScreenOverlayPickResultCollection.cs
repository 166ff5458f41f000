/*
 * Declares a read-only COM collection of overlay pick results that offers only Count, an integer
 * indexer and enumeration, with no members for changing its contents.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("EAE9339D-C6CF-49C6-889E-2114476239BF")]
    public interface _IAgStkGraphicsScreenOverlayPickResultCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(0)]
        IAgStkGraphicsScreenOverlayPickResult this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        /// <summary>
        /// DispId -4 marks the new-enum member that foreach uses to walk the native results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
