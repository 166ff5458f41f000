/*
 * Declares a COM interface that manages a set of central bodies named by strings. Callers can read
 * the available and assigned names as arrays, test whether a name is assigned, and assign or
 * remove names one at a time or all at once.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("C86C629B-A0E4-477B-AD62-F6EFB78DBE5C")]
    public interface _IAgVeCentralBodies
    {
        [DispId(0xc9)]
        Array AvailableCentralBodies { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// Names cross the COM boundary as BSTRs, and the result is a plain bool.
        /// </summary>
        [DispId(0xca)]
        bool IsCentralBodyAssigned([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);

        [DispId(0xcb)]
        Array AssignedCentralBodies { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xcc)]
        void AssignCentralBody([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);

        [DispId(0xcd)]
        void RemoveCentralBody([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);

        /// <summary>
        /// Takes no argument and empties the whole assigned set in one call.
        /// </summary>
        [DispId(0xce)]
        void RemoveAll();
    }
}
