/*
 * Declares the dual COM interface for a zone constraint bounded by minimum and maximum longitude
 * and latitude, alongside the shared constraint members. Each of the four bounds is a read-write
 * VARIANT. The interface holds no logic: values pass straight to the COM object, which does any
 * conversion or checking of the bounds.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, TypeLibType((short) 0x10d0), Guid("99101B3E-73A6-457A-BDC1-73E992AFCF8A")]
    public interface _IAgAccessCnstrZone
    {
        /// <summary>
        /// Each bound is declared as object with MarshalAs Struct, so it marshals as a VARIANT and
        /// a caller may pass a number or another type the COM side accepts. [In] marks the setter
        /// value as input-only.
        /// </summary>
        [DispId(0xc9)]
        object MinLon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0xca)]
        object MinLat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Setting MaxLon or MaxLat does not touch their Min counterparts in this code, and no
        /// order between min and max is enforced here.
        /// </summary>
        [DispId(0xcb)]
        object MaxLon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0xcc)]
        object MaxLat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x191)]
        string ConstraintName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [Obsolete("This property is deprecated. It is now read-only.", false), DispId(0x192)]
        bool IsPlugin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }
        [DispId(0x193)]
        bool ExclIntvl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [param: In] set; }
        [DispId(0x194)]
        AgEAccessConstraints ConstraintType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; }
        /// <summary>
        /// MaxTimeStep and MaxRelMotion are plain doubles on every constraint interface in this
        /// document, with no range check on the managed side.
        /// </summary>
        [DispId(0x195)]
        double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [param: In] set; }
        [DispId(0x196)]
        double MaxRelMotion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] [param: In] set; }
    }
}
