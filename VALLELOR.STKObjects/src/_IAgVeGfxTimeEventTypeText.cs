/*
 * Declares a COM dual interface for a text-type time event: colour, the displayed text, an
 * identifier, an offset kind with its pixel amount, an event interval object, and the deprecated
 * start and stop times. Every member is forwarded by DispId to the native object. The offset
 * members follow the line variant's pattern: OffsetType is read-only, changed through
 * SetOffsetType and checked with IsOffsetTypeSupported or OffsetSupportedTypes. Their DispIds run
 * one lower than in the line variant, because this interface has one property fewer ahead of them.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKVgt;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E3CDBF61-7C70-4CAE-A6DA-093665BBC497"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVeGfxTimeEventTypeText
    {
        /// <summary>
        /// The value crosses as a VARIANT, so the caller passes a boxed object. Any use of it
        /// compiles with an obsolete warning.
        /// </summary>
        [Obsolete("This property is deprecated. Use EventInterval instead. Start time of the event. Uses DateFormat Dimension."), DispId(0xc9)]
        object StartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Getter only, as in the marker variant, so the deprecated stop time cannot be set here.
        /// </summary>
        [DispId(0xca)]
        [Obsolete("This property is deprecated. Use EventInterval instead. Stop time of the event. Uses DateFormat Dimension.")]
        object StopTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0xcb)]
        System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// Marshalled as a BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0xcc)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        string UniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Holds the kind of offset only; the distance in pixels is kept separately in
        /// OffsetPixels.
        /// </summary>
        [DispId(0xce)]
        AgEVeGfxOffset OffsetType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; }

        /// <summary>
        /// Checking IsOffsetTypeSupported or OffsetSupportedTypes first avoids passing a kind that
        /// the native object does not accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void SetOffsetType([In] AgEVeGfxOffset Offset);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsOffsetTypeSupported([In] AgEVeGfxOffset Offset);
        /// <summary>
        /// Each element of the SAFEARRAY arrives as a boxed VARIANT and must be converted before
        /// comparing it with AgEVeGfxOffset values.
        /// </summary>
        [DispId(0xd1)]
        Array OffsetSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// A plain int passed by value; this interface checks no range, so any limits come from the
        /// native object.
        /// </summary>
        [DispId(210)]
        int OffsetPixels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [param: In] set; }

        /// <summary>
        /// Read-only reference; the interval is changed through the returned object, not by
        /// assignment.
        /// </summary>
        [DispId(0xd3)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EventInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
