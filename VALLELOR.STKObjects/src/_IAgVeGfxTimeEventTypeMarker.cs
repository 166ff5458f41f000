/*
 * Declares a COM dual interface for a marker-type time event: colour, a marker style given as a
 * string, an identifier, an event interval object, and the deprecated start and stop times. Calls
 * reach the native object by DispId through the COM wrapper. Unlike the line and text variants,
 * this interface has no offset members, and its StopTime can only be read.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKVgt;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2DBC9160-1A05-4187-BD77-51948C2E9EAD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeGfxTimeEventTypeMarker
    {
        [DispId(0xc9)]
        [Obsolete("This property is deprecated. Use EventInterval instead. Start time of the event. Uses DateFormat Dimension.")]
        object StartTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Only a getter is declared, so the deprecated stop time cannot be assigned through this
        /// interface, even though StartTime can be.
        /// </summary>
        [DispId(0xca)]
        [Obsolete("This property is deprecated. Use EventInterval instead. Stop time of the event. Uses DateFormat Dimension.")]
        object StopTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0xcb)]
        System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// The style is a string marshalled as a BSTR, not an enum, so the names it accepts are
        /// decided by the native object.
        /// </summary>
        [DispId(0xcc)]
        string MarkerStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        string UniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispIds belong to each interface separately: EventInterval is 0xce here but 0xd4 in the
        /// line interface, so a late-bound caller must use the id of the interface it actually
        /// holds.
        /// </summary>
        [DispId(0xce)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval EventInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
