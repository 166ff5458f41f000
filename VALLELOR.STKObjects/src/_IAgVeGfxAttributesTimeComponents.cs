/*
 * Holds time component graphics: a Default basic set, a collection of time components, and
 * GetDisplayIntervals, which returns an intervals collection.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("407C2134-17A2-4BD9-82AB-A50F2A51F3F2")]
    public interface _IAgVeGfxAttributesTimeComponents
    {
        /// <summary>
        /// DispIds here start at 0x60020000 instead of 0xc9 as in the sibling interfaces, so IDs
        /// copied from those would not resolve here.
        /// </summary>
        [DispId(0x60020000)]
        IAgVeGfxAttributesBasic Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        IAgVeGfxTimeComponentsCollection TimeComponents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeGfxIntervalsCollection GetDisplayIntervals();
    }
}
