/*
 * Operates on an image held by the COM object. It reads the image's attributes and size, flips or
 * rotates it, applies a filter, extracts bands and copies from another raster. Apply, ExtractBand
 * and ExtractBandFromRasterFormat return a raster interface pointer, while Flip, Rotate,
 * ApplyInPlace and CopyFromRaster return nothing. Every call goes straight to the native object
 * through InternalCall.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C8050A35-0D2A-4CAB-82B0-88C102E50FBB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgStkGraphicsRaster
    {
        /// <summary>
        /// Width and Height are also reported by the Attributes object under their own dispatch
        /// IDs; this interface exposes them directly as ints.
        /// </summary>
        [DispId(0x2649)]
        IAgStkGraphicsRasterAttributes Attributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2649)] get; }

        [DispId(0x264a)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264a)] get; }

        [DispId(0x264b)]
        int Height { [DispId(0x264b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264c)]
        void Flip([In] AgEStkGraphicsFlipAxis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264d)]
        void Rotate([In] double Angle);
        /// <summary>
        /// Apply and ApplyInPlace take the same filter interface; only Apply has a return value, a
        /// raster interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster Apply([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRasterFilter Filter);
        [DispId(0x264f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyInPlace([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);
        /// <summary>
        /// The two extraction methods differ only in their selector: this one takes an
        /// AgEStkGraphicsRasterBand, and the next takes an AgEStkGraphicsRasterFormat. Both return
        /// a raster.
        /// </summary>
        [DispId(0x2650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBand([In] AgEStkGraphicsRasterBand Band);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2651)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBandFromRasterFormat([In] AgEStkGraphicsRasterFormat Format);
        [DispId(0x2652), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyFromRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);
    }
}
