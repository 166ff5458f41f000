/*
 * Declares a COM interface for one ellipse entry: a time, a custom-position flag with a latitude
 * and longitude, two axis lengths and a bearing, all read/write. The angle and time values travel
 * as variants, while the axis lengths are plain doubles.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, TypeLibType((short) 0x10d0), Guid("34D62E1B-2CED-4B81-BDA7-5E5F8E10AC55")]
    public interface _IAgVeEllipseDataElement
    {
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Time passes through as
        /// whatever managed value the variant maps to, such as a double or a string. Latitude,
        /// Longitude and Bearing are marshalled the same way.
        /// </summary>
        [DispId(0xc9)]
        object Time { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        /// <summary>
        /// CustomPosition is a separate boolean that sits beside the latitude and longitude rather
        /// than being derived from them.
        /// </summary>
        [DispId(0xca)]
        bool CustomPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        object Latitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        object Longitude { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SemiMajorAxis and SemiMinorAxis are plain doubles passed by value, with no variant
        /// conversion.
        /// </summary>
        [DispId(0xcd)]
        double SemiMajorAxis { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        double SemiMinorAxis { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] set; }
        [DispId(0xcf)]
        object Bearing { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xcf)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
