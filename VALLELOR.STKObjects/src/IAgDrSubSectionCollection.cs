/*
 * Declares a COM collection of report subsections with a count, a positional indexer, and a COM
 * enumerator. The indexer is the default member (DispId 0), and the runtime exposes the enumerator
 * (DispId -4) as IEnumerator for foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// COM wrapper for the
    /// IAgDrSubSectionCollection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("009927DD-7E9E-4E14-B967-05193BC6D8E1")]
    public interface IAgDrSubSectionCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        [DispId(0)]
        IAgDrSubSection this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The new modifier hides the inherited IEnumerable.GetEnumerator, so foreach binds to this
        /// COM-backed method.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
