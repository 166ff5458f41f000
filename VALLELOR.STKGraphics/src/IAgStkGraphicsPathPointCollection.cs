using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// Container for PathPoint objects.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9214E199-6476-4EF1-A741-13362718BDD5")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IAgStkGraphicsPathPointCollection
    {
        /// <summary>
        /// The number of path points in the collection.
        /// </summary>
        [DispId(01)]
        int Count { get; }

        /// <summary>
        /// Indexer access to path points in the collection.
        /// </summary>
        [DispId(00)]
        IAgStkGraphicsPathPoint this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// Provides iterator access to the collection of path points.
        /// </summary>
        IEnumerator GetEnumerator();
    }
}
