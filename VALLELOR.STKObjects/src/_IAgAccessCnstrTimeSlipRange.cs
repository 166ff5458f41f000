/*
 * Declares the dual COM interface for a time-slip range constraint. Its own members,
 * LaunchWindowStart, LaunchWindowEnd and Range, have getters only. Through this interface, only
 * the shared ExclIntvl, MaxTimeStep and MaxRelMotion and the obsolete IsPlugin can be written.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("00233AB8-F729-4C3E-8127-D3DCF88C4BA2"), TypeLibType((short) 0x10d0)]
    public interface _IAgAccessCnstrTimeSlipRange
    {
        /// <summary>
        /// Both window ends come back as VARIANT, so the COM object sets their concrete type, while
        /// Range is a plain double.
        /// </summary>
        [DispId(0xc9)]
        object LaunchWindowStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0xca)]
        object LaunchWindowEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0xcb)]
        double Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0x191)]
        string ConstraintName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The Obsolete attribute has error set to false, so any use compiles with a warning rather
        /// than failing.
        /// </summary>
        [Obsolete("This property is deprecated. It is now read-only.", false), DispId(0x192)]
        bool IsPlugin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }
        [DispId(0x193)]
        bool ExclIntvl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [param: In] set; }
        [DispId(0x194)]
        AgEAccessConstraints ConstraintType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; }
        [DispId(0x195)]
        double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [param: In] set; }
        [DispId(0x196)]
        double MaxRelMotion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] [param: In] set; }
    }
}
