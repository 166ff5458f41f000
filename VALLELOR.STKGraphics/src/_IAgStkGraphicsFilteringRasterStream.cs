/*
 * Declares the managed view of a COM raster stream that pairs a source stream with a filter. Each
 * member is an InternalCall stub that the runtime forwards to the underlying COM object. The
 * members fall into three groups: time-driven refresh (UpdateDelta and Update), raster operations
 * (size, flip, rotate, filter, band extraction, copy), and read-only Filter and Stream accessors.
 * No state is kept on the managed side.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No ComInterfaceType is given, so the interface is treated as dual and the order of the
    /// members fixes their vtable slots. Inserting or reordering members would send calls to the
    /// wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("908AE373-D610-408E-8493-26526D3ADEA4")]
    public interface _IAgStkGraphicsFilteringRasterStream
    {
        /// <summary>
        /// The getter and setter share one dispatch id, as every read-write property in these
        /// interfaces does. The value crosses the boundary as a plain double.
        /// </summary>
        [DispId(0x4c91)]
        double UpdateDelta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c91)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c91)] set; }

        /// <summary>
        /// Both dates are passed as COM interface pointers, in the order Time then NextTime. The
        /// bool result comes straight from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c92)]
        bool Update([MarshalAs(UnmanagedType.Interface), In] VALLELOR.STKUtil.IAgDate Time, [MarshalAs(UnmanagedType.Interface), In] VALLELOR.STKUtil.IAgDate NextTime);

        [DispId(0x2649)]
        IAgStkGraphicsRasterAttributes Attributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2649)] get; }

        [DispId(0x264a)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264a)] get; }

        [DispId(0x264b)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264b)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264c)]
        void Flip([In] AgEStkGraphicsFlipAxis Axis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264d)]
        void Rotate([In] double Angle);

        /// <summary>
        /// Apply hands back a raster as an interface pointer. ApplyInPlace, below, takes the same
        /// filter type but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster Apply([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264f)]
        void ApplyInPlace([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRasterFilter Filter);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2650)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBand([In] AgEStkGraphicsRasterBand Band);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2651)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBandFromRasterFormat([In] AgEStkGraphicsRasterFormat Format);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2652)]
        void CopyFromRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);

        /// <summary>
        /// Filter and Stream are read-only here, so neither can be swapped through this interface
        /// once the object exists.
        /// </summary>
        [DispId(0x4cf5)]
        IAgStkGraphicsRasterFilter Filter { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4cf5)] get; }

        [DispId(0x4cf6)]
        IAgStkGraphicsRasterStream Stream { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4cf6)] get; }
    }
}
