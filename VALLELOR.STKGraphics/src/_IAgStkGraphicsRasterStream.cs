/*
 * Declares the COM dual interface for a raster stream. It combines raster-style members (size,
 * flip, rotate, filtering, band extraction, copying) with an UpdateDelta property and an Update
 * method that take STKUtil date values. Every member forwards to the COM object, and a failing
 * HRESULT becomes a managed exception.
 */
namespace VALLELOR.STKGraphics
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("9B00116C-A79D-4BCB-BCB9-50C3F951249B")]
    public interface _IAgStkGraphicsRasterStream
    {
        [DispId(0x2649)]
        IAgStkGraphicsRasterAttributes Attributes
        {
            [DispId(0x2649), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x264a)]
        int Width
        {
            [DispId(0x264a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x264b)]
        int Height
        {
            [DispId(0x264b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Flip and Rotate return void, so any effect they have lands on the stream object on the
        /// COM side. Apply, by contrast, hands back an IAgStkGraphicsRaster, while ApplyInPlace is
        /// void.
        /// </summary>
        [DispId(0x264c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flip([In] AgEStkGraphicsFlipAxis Axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264d)]
        void Rotate([In] double Angle);
        [DispId(0x264e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster Apply([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRasterFilter Filter);
        [DispId(0x264f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyInPlace([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);
        /// <summary>
        /// Both extraction methods return a raster as a COM interface pointer. One selects the band
        /// by an AgEStkGraphicsRasterBand value, the other by an AgEStkGraphicsRasterFormat value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2650)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBand([In] AgEStkGraphicsRasterBand Band);
        [DispId(0x2651), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRaster ExtractBandFromRasterFormat([In] AgEStkGraphicsRasterFormat Format);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2652)]
        void CopyFromRaster([MarshalAs(UnmanagedType.Interface), In] IAgStkGraphicsRaster Raster);

        /// <summary>
        /// DispIds 0x4c91 and 0x4c92 come after 0x2652 in declaration order. The vtable follows
        /// this order, so these two members must stay last.
        /// </summary>
        [DispId(0x4c91)]
        double UpdateDelta
        {
            [DispId(0x4c91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x4c91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both dates are marshaled as COM interface pointers, and the bool result crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c92)]
        bool Update([MarshalAs(UnmanagedType.Interface), In] IAgDate Time, [MarshalAs(UnmanagedType.Interface), In] IAgDate NextTime);
    }
}
