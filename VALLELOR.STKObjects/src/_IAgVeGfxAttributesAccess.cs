/*
 * Groups vehicle graphics by access. AccessObjects lists linked objects, DuringAccess and NoAccess
 * give basic attribute sets for the two states, and GetDisplayIntervals returns a collection of
 * display intervals.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("60CE1B43-DF5E-44B0-9768-236FBD7DA6DE")]
    public interface _IAgVeGfxAttributesAccess
    {
        [DispId(0xc9)]
        IAgObjectLinkCollection AccessObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IAgVeGfxAttributesBasic DuringAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcb)]
        IAgVeGfxAttributesBasic NoAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is a method rather than a property, so each call goes to the COM object again. Keep
        /// it last, at DispId 0xcc, since slot order follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeGfxIntervalsCollection GetDisplayIntervals();
    }
}
