/*
 * Holds route graphics attributes. The first six members are the same as in the orbit interface,
 * followed by route and route marker visibility flags at DispIds 0x191 and 0x192.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("0F08A436-B611-425C-9E57-91C9E41662F8"), TypeLibType(0x10d0)]
    public interface _IAgVeGfxAttributesRoute
    {
        [DispId(0xc9)]
        bool Inherit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        /// <summary>
        /// Crosses as System.Drawing.Color, with get and set on DispId 0xcb, the same ID the orbit
        /// interface uses.
        /// </summary>
        [DispId(0xcb)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// A BSTR string rather than an enum, so any text can be assigned from .NET.
        /// </summary>
        [DispId(0xcc)]
        string MarkerStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }

        /// <summary>
        /// Read-only reference, so line settings change through the returned object.
        /// </summary>
        [DispId(0xce)]
        IAgVeGfxLine Line { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Shares DispId 0x191 with IsGroundTrackVisible in the orbit interface, because IDs are
        /// only meaningful within one interface.
        /// </summary>
        [DispId(0x191)]
        bool IsRouteVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [param: In] set; }

        [DispId(0x192)]
        bool IsRouteMarkerVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }
    }
}
