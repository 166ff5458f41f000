/*
 * Gives a realtime graphics view made of four read-only basic attribute sets: History, Spline,
 * LookAhead and DropOut. Each is fetched as a COM interface pointer and configured through that
 * object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("CBF43AEE-4914-4F32-BCE3-2F759A720091"), TypeLibType(0x10d0)]
    public interface _IAgVeGfxAttributesRealtime
    {
        /// <summary>
        /// None of these has a setter, so a caller edits the returned objects in place rather than
        /// assigning new ones.
        /// </summary>
        [DispId(0xc9)]
        IAgVeGfxAttributesBasic History { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IAgVeGfxAttributesBasic Spline { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcb)]
        IAgVeGfxAttributesBasic LookAhead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcc)]
        IAgVeGfxAttributesBasic DropOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
