/*
 * Declares a COM interface for one element: read-only X and Y coordinates as doubles, a read-only
 * integer Id, and a read-write Enabled flag.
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
    /// IAgElement interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("D22F5ED7-E722-4701-9302-2D063117BB18")]
    public interface IAgElement
    {
        [DispId(1610678272)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678274)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The only member that can be written. Each get and each set is a separate call across the
        /// interop boundary, so repeated reads in a loop each cost a COM call.
        /// </summary>
        [DispId(1610678275)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    }
}
