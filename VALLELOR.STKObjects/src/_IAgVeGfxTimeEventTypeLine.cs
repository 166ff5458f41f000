/*
 * Declares a COM dual interface for the display settings of a line-type time event: colour, line
 * style and width, an identifier, a pixel offset whose kind is chosen through a method, and an
 * event interval object. Every member is a runtime-implemented stub, so each get, set and call
 * goes through the COM wrapper to the native object, which it finds by the DispId shown. The
 * deprecated StartTime and StopTime remain beside EventInterval. OffsetType is read-only and
 * changes only through SetOffsetType, which a caller can check first with IsOffsetTypeSupported or
 * OffsetSupportedTypes.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the fixed Guid binds this interface to the native interface of that
    /// identifier. FDual allows calls through both the vtable and IDispatch by DispId,
    /// FNonExtensible means the dispatch set holds only these members, and FHidden keeps the
    /// interface out of type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("20E07605-BC2E-4CD6-8FDB-5D8404407720")]
    public interface _IAgVeGfxTimeEventTypeLine
    {
        /// <summary>
        /// The value crosses as a VARIANT (UnmanagedType.Struct), so the caller passes a boxed
        /// object rather than a typed date. Code that uses it compiles with an obsolete warning.
        /// </summary>
        [DispId(0xc9)]
        [Obsolete("This property is deprecated. Use EventInterval instead. Start time of the event. Uses DateFormat Dimension.")]
        object StartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0xca)]
        [Obsolete("This property is deprecated. Use EventInterval instead. Stop time of the event. Uses DateFormat Dimension.")]
        object StopTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0xcb)]
        System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }

        [DispId(0xcc)]
        AgELineStyle LineStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }

        [DispId(0xcd)]
        AgELineWidth LineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In] set; }

        /// <summary>
        /// Marshalled as a BSTR in both directions, so a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0xce)]
        string UniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// There is no setter, so the offset kind can change only through SetOffsetType below.
        /// </summary>
        [DispId(0xcf)]
        AgEVeGfxOffset OffsetType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }

        /// <summary>
        /// If a caller first checks IsOffsetTypeSupported or OffsetSupportedTypes, it avoids
        /// handing the native object a kind that it does not accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void SetOffsetType([In] AgEVeGfxOffset Offset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        bool IsOffsetTypeSupported([In] AgEVeGfxOffset Offset);
        /// <summary>
        /// Returned as a SAFEARRAY of VARIANTs, so each element arrives as an object. The caller
        /// must convert it before comparing it with AgEVeGfxOffset values.
        /// </summary>
        [DispId(210)]
        Array OffsetSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [DispId(0xd3)]
        int OffsetPixels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)] [param: In] set; }

        /// <summary>
        /// Read-only reference, so the interval is edited through the returned object and cannot be
        /// replaced by assignment.
        /// </summary>
        [DispId(0xd4)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EventInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
