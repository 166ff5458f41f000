/*
 * Declares a COM collection of report intervals that .NET code can count, index by position, or
 * walk with foreach through the COM enumerator at DispId -4.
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
    /// IAgDrIntervalCollection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("C665E962-483D-4050-B648-472B81226261")]
    public interface IAgDrIntervalCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// The index is passed unchanged to the COM object, which returns the interval as an
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(0)]
        IAgDrInterval this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
