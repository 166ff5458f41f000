/*
 * Holds custom graphics attributes: a Default basic set and an Intervals collection, alongside
 * Deconflict, a settable PreemptiveIntervals flag and GetDisplayIntervals.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("4EEFC1BB-39C0-467C-8F55-4F6EFB5AEE86"), TypeLibType(0x10d0)]
    public interface _IAgVeGfxAttributesCustom
    {
        [DispId(0xc9)]
        IAgVeGfxAttributesBasic Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IAgVeGfxIntervalsCollection Intervals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing, so any result stays in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Deconflict();

        [DispId(0xcc)]
        bool PreemptiveIntervals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        /// <summary>
        /// Intervals is a property at 0xca and GetDisplayIntervals a method at 0xcd. They are
        /// separate members that both yield an intervals collection.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeGfxIntervalsCollection GetDisplayIntervals();
    }
}
