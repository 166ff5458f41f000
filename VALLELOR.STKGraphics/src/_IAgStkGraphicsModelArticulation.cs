/*
 * Declares an imported COM collection of model transformations that also carries its own name.
 * Callers reach an item by integer index through the default member, by name through two lookup
 * methods, or by enumerating. They can test a name with Contains first. Count pairs with the
 * indexer for loops over indexes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsModelArticulation Interface
    [TypeLibType((short)4304)]
    [Guid("D5347135-5CB6-4550-8F02-ADA1AC13FA21")]
    [ComImport]
    public interface _IAgStkGraphicsModelArticulation : IEnumerable
    {
        [DispId(4301)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dispatch ID 0 makes this the COM default member, so late-bound callers can index the
        /// object directly.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsModelTransformation this[[In]int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelTransformation GetItemByString([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(4305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelTransformation GetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(4306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID. Declaring the method with new hides
        /// IEnumerable.GetEnumerator on this interface.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
