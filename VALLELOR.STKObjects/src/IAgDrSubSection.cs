/*
 * Declares a COM interface for one titled subsection of a report, which holds its own interval
 * collection. Both properties are read-only and forwarded through interop, and the title crosses
 * as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// COM wrapper for the
    /// IAgDrSubSection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("F39B90DF-7E5C-4179-B570-40E138699FED")]
    public interface IAgDrSubSection
    {
        [DispId(1610678272)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        IAgDrIntervalCollection Intervals { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
