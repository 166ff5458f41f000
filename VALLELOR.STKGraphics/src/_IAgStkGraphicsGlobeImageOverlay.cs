/*
 * Declares the COM interface of an image overlay on the globe. It offers read-only central body,
 * extent, role, location string and validity, a settable display condition, and read-write
 * translucency settings. Its dispatch ids match those on the geospatial overlay interface, while
 * the member order differs. That order matters only for vtable calls, where each interface keeps
 * its own slot layout.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual by default, reordering members here would shift vtable slots
    /// even though the dispatch ids stayed the same.
    /// </summary>
    [Guid("00D5F093-24B9-4415-BBFB-A34CE69E2339"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IAgStkGraphicsGlobeImageOverlay
    {
        [DispId(0x41a1)]
        string CentralBody { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41a1)] get; }

        /// <summary>
        /// Extent is returned as a SAFEARRAY of VARIANT, giving an untyped System.Array. This
        /// declaration says nothing about its length or element type.
        /// </summary>
        [DispId(0x41a2)]
        Array Extent { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0x41a2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x41a3)]
        AgEStkGraphicsGlobeOverlayRole Role { [DispId(0x41a3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x41a4)]
        string UriAsString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41a4)] get; }

        /// <summary>
        /// IsValid is read-only, and no member of this interface lets a caller change validity
        /// directly.
        /// </summary>
        [DispId(0x41a5)]
        bool IsValid { [DispId(0x41a5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x41a6)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The translucency members are all read-write and forward their values unchanged. The
        /// float and double types must match the native signatures for the vtable calls to marshal
        /// correctly.
        /// </summary>
        [DispId(0x413d)]
        float Translucency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413d)] set; }

        [DispId(0x413f)]
        bool UseAltitudeBasedTranslucency { [DispId(0x413f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413f)] set; }

        [DispId(0x4140)]
        float AltitudeBasedTranslucencyLowerTranslucency { [DispId(0x4140), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4140)] set; }

        [DispId(0x4141)]
        float AltitudeBasedTranslucencyUpperTranslucency { [DispId(0x4141), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x4141), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4142)]
        double AltitudeBasedTranslucencyLowerAltitude { [DispId(0x4142), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x4142), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4143)]
        double AltitudeBasedTranslucencyUpperAltitude { [DispId(0x4143), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x4143), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x413e)]
        bool MoreThanOneImageGlobeOverlaySupported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413e)] get; }
    }
}
