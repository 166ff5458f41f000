/*
 * Declares the COM event-argument interface for a completed globe image overlay add. Its single
 * read-only Overlay returns a COM interface pointer typed to the plain globe image overlay.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("4620D571-AAEF-46C3-B718-5E9496162CF4")]
    public interface _IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs
    {
        [DispId(0x4a39)]
        IAgStkGraphicsGlobeImageOverlay Overlay { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a39)] get; }
    }
}
