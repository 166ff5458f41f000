/*
 * Declares the COM contract for an ordered list of terrain overlays, covering counting, indexing,
 * lookups, adding, removing and reordering. Lookups and adds come in two forms: one takes an
 * IAgStkGraphicsTerrainOverlay, and the other takes a URI string. Only the URI-string adders
 * return the overlay they produce. Like the other IUnknown-based interfaces here, members are
 * called by slot order, so their declared order must be kept.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    [TypeLibType(((short)(256)))]
    [InterfaceType(((short)(1)))]
    [Guid("6DBD63A6-624B-4318-8FEC-DAF384F070C4")]
    [ComImport()]
    public interface IAgStkGraphicsTerrainCollection
    {
        [DispId(1)]
        int Count
        {
            get;
        }

        [DispId(1610678273)]
        bool IsReadOnly
        {
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound clients. Early-bound C#
        /// calls still go through the vtable slot.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsTerrainOverlay this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The interface does not derive from IEnumerable, but C# foreach binds to this method by
        /// pattern, and the items come back typed as object.
        /// </summary>
        IEnumerator GetEnumerator();

        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        bool ContainsUriString([In, MarshalAs(UnmanagedType.BStr)] string StringUri);

        bool Remove([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        void Clear();

        /// <summary>
        /// Add and AddAsync take an overlay that already exists and return nothing. AddUriString
        /// and AddAsyncUriString build one from a string and hand it back.
        /// </summary>
        void Add([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        void AddAsync([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        int IndexOfUriString([In, MarshalAs(UnmanagedType.BStr)] string StringUri);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTerrainOverlay AddUriString([In, MarshalAs(UnmanagedType.BStr)] string Uri);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTerrainOverlay AddAsyncUriString([In, MarshalAs(UnmanagedType.BStr)] string Uri);

        /// <summary>
        /// Reordering is offered by reference and by position. Move and MoveByIndex take the target
        /// slot as NewPosition.
        /// </summary>
        void Swap([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay1, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay2);

        void SwapByIndex([In] int Index1, [In] int Index2);

        void Move([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay, [In] int NewPosition);

        void MoveByIndex([In] int Index, [In] int NewPosition);

        void BringToFront([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);

        void SendToBack([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlay TerrainOverlay);
    }
}
