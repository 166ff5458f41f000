/*
 * Declares the dual COM interface holding only the members that the specific constraint interfaces
 * repeat: name, type, exclusion flag and the two step limits. Its DispIds start at 0xC9 rather
 * than the 0x191 those interfaces use.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, TypeLibType((short) 0x10d0), Guid("BCC53127-6B3E-4E84-BF7F-695BE6910647")]
    public interface _IAgAccessConstraint
    {
        [DispId(0xc9)]
        string ConstraintName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Only a getter is declared here, under DispId 0xCA rather than the 0x192 that the
        /// specific interfaces use.
        /// </summary>
        [Obsolete("This property is deprecated. It is now read-only.", false), DispId(0xca)]
        bool IsPlugin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        bool ExclIntvl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        /// <summary>
        /// ConstraintType is read-only and returns the AgEAccessConstraints enum value passed back
        /// by the COM object.
        /// </summary>
        [DispId(0xcc)]
        AgEAccessConstraints ConstraintType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        [DispId(0xcd)]
        double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        [DispId(0xce)]
        double MaxRelMotion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    }
}
