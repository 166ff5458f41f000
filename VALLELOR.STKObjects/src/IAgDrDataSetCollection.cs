/*
 * Declares a COM collection of data sets that .NET code can enumerate with foreach, index by
 * position, or search by name. Besides per-set access, it offers row-wise reads through RowCount
 * and GetRow, the whole contents as one array, and the list of element names. A caller can
 * therefore read the same data by data set or by row.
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
    /// COM wrapper for the IAgDrDataSetCollection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("D9C2D4D7-3423-449E-A683-72C31BEE896D")]
    public interface IAgDrDataSetCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        IAgDrDataSet this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 marks the COM enumerator, which the runtime adapts to IEnumerator. The new
        /// modifier hides IEnumerable.GetEnumerator with this COM-bound version, so foreach goes
        /// through it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgDrDataSet GetDataSetByName([In, MarshalAs(UnmanagedType.BStr)] string DataSetName);

        [DispId(3)]
        int RowCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        /// <summary>
        /// Each row arrives as a SAFEARRAY of VARIANTs mapped to System.Array, and the index is
        /// passed unchanged to the COM object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array GetRow([In] int Index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array ToArray();

        /// <summary>
        /// Read-only array of names, also marshaled as VARIANTs; its entries can be passed to
        /// GetDataSetByName.
        /// </summary>
        [DispId(6)]
        Array ElementNames { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
