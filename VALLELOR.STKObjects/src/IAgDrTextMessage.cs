/*
 * Declares a COM collection of text message lines. The lines can be read one by one through the
 * indexer or enumerator, or all at once through Messages. A flag reports whether the message marks
 * a failure.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;

    /// <summary>
    /// IAgDrTextMessage interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("DE61FDBC-8589-46DD-8B69-B38C072185A0")]
    public interface IAgDrTextMessage : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        [DispId(0)]
        string this[[In] int Index] { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the lines as one SAFEARRAY of VARIANTs mapped to System.Array, instead of one
        /// COM call per index.
        /// </summary>
        [DispId(2)]
        Array Messages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only flag taken as reported by the COM object, with no setter here.
        /// </summary>
        [DispId(3)]
        bool IsFailure { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
