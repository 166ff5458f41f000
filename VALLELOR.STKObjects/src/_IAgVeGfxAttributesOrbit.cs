/*
 * Holds orbit graphics attributes. The first six members match the route interface in name, DispId
 * and order, and the four visibility flags from DispId 0x191 add the orbit and ground track parts.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("163052D2-8BC8-42CE-A1BF-DB9EF98BDED7")]
    public interface _IAgVeGfxAttributesOrbit
    {
        /// <summary>
        /// Inherit and the visibility flags are separate settable bools, and each get and set pair
        /// shares one DispId.
        /// </summary>
        [DispId(0xc9)]
        bool Inherit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// A free BSTR string, not an enum, so nothing on the .NET side restricts which names can
        /// be set.
        /// </summary>
        [DispId(0xcc)]
        string MarkerStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }

        /// <summary>
        /// Read-only, so line settings change through the returned IAgVeGfxLine object.
        /// </summary>
        [DispId(0xce)]
        IAgVeGfxLine Line { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispIds jump from 0xce to 0x191 here for the orbit-specific members. The IDs must match
        /// the COM type library, so do not renumber them.
        /// </summary>
        [DispId(0x191)]
        bool IsGroundTrackVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [param: In] set; }

        [DispId(0x192)]
        bool IsGroundMarkerVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }

        [DispId(0x193)]
        bool IsOrbitVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [param: In] set; }

        [DispId(0x194)]
        bool IsOrbitMarkerVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] [param: In] set; }
    }
}
