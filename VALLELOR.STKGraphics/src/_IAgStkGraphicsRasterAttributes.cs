/*
 * Reports a raster's layout as read-only values: pixel format, data type, orientation, byte
 * length, width and height, pixel aspect ratio, row alignment, band count and row stride, plus a
 * query for whether a given band is present. None of these values can be changed through this
 * interface. The attributes factory builds new attribute objects with a different layout.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8E6B4224-88B7-4566-A9D4-D9B4F5E9F953"), ComImport]
    public interface _IAgStkGraphicsRasterAttributes
    {
        [DispId(0x26ad)]
        AgEStkGraphicsRasterFormat Format { [DispId(0x26ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26ae)]
        AgEStkGraphicsRasterType Type { [DispId(0x26ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26af)]
        AgEStkGraphicsRasterOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26af)] get; }

        /// <summary>
        /// ByteLength, RowAlignment and RowStride are all 32-bit ints, so they cannot describe a
        /// buffer larger than int.MaxValue bytes.
        /// </summary>
        [DispId(0x26b0)]
        int ByteLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b0)] get; }

        [DispId(0x26b1)]
        int Width { [DispId(0x26b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26b2)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b2)] get; }

        [DispId(0x26b3)]
        double PixelAspectRatio { [DispId(0x26b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26b4)]
        int RowAlignment { [DispId(0x26b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26b5)]
        int NumberOfBands { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b5)] get; }

        [DispId(0x26b6)]
        int RowStride { [DispId(0x26b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// HasBand tests for one AgEStkGraphicsRasterBand value, whereas NumberOfBands gives only a
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b7)]
        bool HasBand([In] AgEStkGraphicsRasterBand Band);
    }
}
