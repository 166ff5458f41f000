/*
 * Declares a COM interface that hands out arrays of time-based report elements, together with a
 * validity flag and an element count. All members go through interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    #region IAgDrTimeArrayElements
    /// <summary>
    /// COM wrapper for the
    /// IAgDrTimeArrayElements interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("A9A0D050-6BC8-4903-899E-AEEE5BEE0203")]
    public interface IAgDrTimeArrayElements
    {
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either an integer or a string can be passed in
        /// the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array GetArray([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(1610678273)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    #endregion
}
