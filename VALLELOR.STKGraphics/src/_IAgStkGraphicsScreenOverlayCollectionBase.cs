/*
 * Declares a COM dual interface through which .NET code reaches a native collection of screen
 * overlays to count, index, enumerate, test membership, add, remove and clear them. Every member
 * is a call into the native object identified by the Guid, and none is implemented in managed
 * code.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5F16576-F3CB-4A39-9784-47BF3AD5F29B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsScreenOverlayCollectionBase : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(9502)]
        bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(9502)] get; }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can reach it by
        /// item syntax.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsScreenOverlay this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        /// <summary>
        /// DispId -4 is the COM new-enum member, and declaring it here lets foreach over this
        /// interface get the native enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9505)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9506)]
        bool Remove([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9508)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9509)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);
    }
}
