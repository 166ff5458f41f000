/*
 * Declares a COM initializer interface that exposes only a read-only
 * MoreThanOneImageGlobeOverlaySupported flag. Its dispatch id differs from the one used by the
 * same-named property on both overlay interfaces.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("DCA33310-ADE5-471E-ADAC-C26E7BA5E3F3")]
    public interface _IAgStkGraphicsGlobeImageOverlayInitializer
    {
        [DispId(0x3d55)]
        bool MoreThanOneImageGlobeOverlaySupported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d55)] get; }
    }
}
