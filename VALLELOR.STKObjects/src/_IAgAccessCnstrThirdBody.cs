/*
 * Declares the dual COM interface for a third-body constraint, which keeps a set of obstructions
 * named by strings alongside the shared constraint members. AddObstruction and RemoveObstruction
 * change the assignment, and IsObstructionAssigned or AssignedObstructions read it back. Every
 * call is InternalCall and is bound to the COM object by vtable order or DispId.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("EB464F6D-0A2C-4182-B8FA-769C4859301A"), TypeLibType((short) 0x10d0)]
    public interface _IAgAccessCnstrThirdBody
    {
        /// <summary>
        /// The result is a SAFEARRAY of VARIANTs mapped to System.Array. This declaration does not
        /// fix the element type, so callers should check it before casting.
        /// </summary>
        [DispId(0xc9)]
        Array AssignedObstructions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        /// <summary>
        /// The name passes in as a BSTR. How an unknown or already assigned name is treated is
        /// decided by the COM object, because nothing here handles it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void AddObstruction([In, MarshalAs(UnmanagedType.BStr)] string Obstruction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void RemoveObstruction([In, MarshalAs(UnmanagedType.BStr)] string Obstruction);
        [DispId(0xcc)]
        Array AvailableObstructions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool IsObstructionAssigned([In, MarshalAs(UnmanagedType.BStr)] string Obstruction);
        /// <summary>
        /// Here the shared members use DispIds 0x191 to 0x196, while _IAgAccessConstraint gives the
        /// same names 0xC9 to 0xCE. Late-bound calls must therefore use each interface's own ids.
        /// </summary>
        [DispId(0x191)]
        string ConstraintName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [return: MarshalAs(UnmanagedType.BStr)] get; }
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
