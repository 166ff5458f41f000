/*
 * Declares a COM collection of elements with a count, a default positional indexer that returns
 * element wrappers, and a COM enumerator that the runtime surfaces as IEnumerator.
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
    /// COM wrapper for the IAgElementCollection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("F176046D-0CE0-427A-A5DC-2B20DA021D19")]
    public interface IAgElementCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers; the index goes to
        /// the COM object unchanged.
        /// </summary>
        [DispId(0)]
        IAgElement this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
