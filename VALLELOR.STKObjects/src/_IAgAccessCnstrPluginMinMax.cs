/*
 * Declares a dual, hidden, non-extensible, dispatchable COM interface (TypeLibType 0x10d0 = 0x1000
 * + 0x80 + 0x40 + 0x10) for a min/max access constraint. Each bound has its own on/off switch, and
 * the interface also carries the members that the other constraint interfaces share. There is no
 * body: every member is InternalCall and is bound to the COM object either through vtable slots in
 * declaration order or through IDispatch by DispId. Reordering members or changing a DispId
 * therefore breaks that binding.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("64BBF76C-7231-4782-831A-42EF82AA7454"), TypeLibType((short) 0x10d0)]
    public interface _IAgAccessCnstrPluginMinMax
    {
        [DispId(201)]
        bool EnableMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        bool EnableMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        /// <summary>
        /// Min and Max are declared as object with MarshalAs Struct, so each crosses as a VARIANT
        /// and its type is not fixed here. Any conversion or range check happens in the COM object.
        /// </summary>
        [DispId(203)]
        object Min { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        [DispId(204)]
        object Max { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        [DispId(0x191)]
        string ConstraintName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [Obsolete("This property is deprecated. It is now read-only.", false), DispId(0x192)]
        bool IsPlugin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] [param: In] set; }
        [DispId(0x193)]
        bool ExclIntvl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [param: In] set; }
        [DispId(0x194)]
        AgEAccessConstraints ConstraintType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; }
        /// <summary>
        /// The result is a bare IUnknown pointer wrapped in an object, and the caller must cast or
        /// query it for a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetRawPluginObject();
        /// <summary>
        /// GetProperty and SetProperty address a value by the same BSTR path form, and the value
        /// travels as a VARIANT in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct)] object Val);
        [DispId(0x198)]
        Array AvailableProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [DispId(0x199)]
        double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] [param: In] set; }
        /// <summary>
        /// The DispIds here run as one sequence: 0x199 is 409, so 410 (0x19A) is the next id after
        /// MaxTimeStep.
        /// </summary>
        [DispId(410)]
        double MaxRelMotion { [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] [param: In] set; }
    }
}
