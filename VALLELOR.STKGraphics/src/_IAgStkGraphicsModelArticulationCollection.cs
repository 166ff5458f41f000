/*
 * Declares an imported COM collection of model articulations, with the same shape as each
 * articulation has for its transformations. It offers integer indexing through the default member,
 * name lookup through two methods, a Contains test, and enumeration through the standard
 * enumerator ID. The model primitive exposes this collection through a getter only. Callers
 * therefore navigate from articulations to their transformations.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsModelArticulationCollection Interface
    [TypeLibType((short)4304)]
    [Guid("67FD0C2B-8329-4E14-A270-24A747540EA5")]
    [ComImport]
    public interface _IAgStkGraphicsModelArticulationCollection : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The COM default member. Each item returned is an articulation that can itself be
        /// indexed.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsModelArticulation this[[In]int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelArticulation GetItemByString([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(4404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelArticulation GetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns a plain bool for a name test, which callers can run before either lookup above.
        /// </summary>
        [DispId(4405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
