/*
 * Declares the COM interface of a globe overlay built from a geospatial image. It combines
 * translucency settings, read-only identity members and transparent-colour members in one dispatch
 * surface. Most members reuse the dispatch ids of the plain globe image overlay interface, so a
 * call by id reaches the same-numbered native property on either interface. Setters forward
 * straight to the native object, and nothing here checks ranges or the relation between the lower
 * and upper pairs.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C2EC580F-97C0-4185-BBAC-9833C5B5E4D5"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsGeospatialImageGlobeOverlay
    {
        [DispId(0x413d)]
        float Translucency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413d)] set; }

        /// <summary>
        /// The four AltitudeBased members come in lower and upper pairs: the translucency pair is
        /// float and the altitude pair is double. Their values are not checked against each other
        /// here.
        /// </summary>
        [DispId(0x413f)]
        bool UseAltitudeBasedTranslucency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413f)] get; [param: In] [DispId(0x413f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4140)]
        float AltitudeBasedTranslucencyLowerTranslucency { [DispId(0x4140), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4140)] set; }

        [DispId(0x4141)]
        float AltitudeBasedTranslucencyUpperTranslucency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4141)] get; [param: In] [DispId(0x4141), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4142)]
        double AltitudeBasedTranslucencyLowerAltitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4142)] get; [param: In] [DispId(0x4142), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4143)]
        double AltitudeBasedTranslucencyUpperAltitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4143)] get; [param: In] [DispId(0x4143), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only, with the same dispatch id as this property on the plain globe image overlay,
        /// but a different id from the same-named property on the overlay initializer interface.
        /// </summary>
        [DispId(0x413e)]
        bool MoreThanOneImageGlobeOverlaySupported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413e)] get; }

        /// <summary>
        /// CentralBody and UriAsString below are both returned as BSTRs that interop converts to
        /// managed strings.
        /// </summary>
        [DispId(0x41a1)]
        string CentralBody { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41a1)] get; }

        /// <summary>
        /// Extent arrives as a SAFEARRAY of VARIANT, so callers get an untyped System.Array and
        /// must cast each element themselves.
        /// </summary>
        [DispId(0x41a2)]
        Array Extent { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41a2)] get; }

        [DispId(0x41a3)]
        AgEStkGraphicsGlobeOverlayRole Role { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41a3)] get; }

        [DispId(0x41a4)]
        string UriAsString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x41a4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x41a5)]
        bool IsValid { [DispId(0x41a5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The display condition is passed as a COM interface pointer in both directions, and it is
        /// the only settable member among the identity group.
        /// </summary>
        [DispId(0x41a6)]
        IAgStkGraphicsDisplayCondition DisplayCondition { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x41a6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// UseTransparentColor and TransparentColor sit in a dispatch-id range apart from every
        /// other member of this interface. TransparentColor is the only member typed as
        /// System.Drawing.Color, which is why this file imports System.Drawing.
        /// </summary>
        [DispId(0x238d)]
        bool UseTransparentColor { [DispId(0x238d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x238d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x238e)]
        Color TransparentColor { [DispId(0x238e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x238e), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
