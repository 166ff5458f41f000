/*
 * Declares the COM factory for geospatial image overlays. InitializeWithString takes the Uri
 * argument marshaled as a BSTR and returns the overlay as a COM interface pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F4782196-4FA4-4B34-A65D-77E8245BB0E5"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsGeospatialImageGlobeOverlayFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2af9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGeospatialImageGlobeOverlay InitializeWithString([In, MarshalAs(UnmanagedType.BStr)] string Uri);
    }
}
