/*
 * Describes a projection whose values can change over time. It carries the same six properties as
 * _IAgStkGraphicsProjection under the same dispatch IDs, and adds an UpdateDelta value and an
 * Update method that takes two dates. As in the other imported interfaces, every member is
 * implemented by the COM object through InternalCall, and the declared order fixes the vtable
 * layout.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("80712264-24A3-496B-8CF6-7359945790B8"), ComImport]
    public interface _IAgStkGraphicsProjectionStream
    {
        /// <summary>
        /// Dispatch IDs 0x2455 through 0x245a repeat those of the plain projection interface, so a
        /// late-bound caller using these IDs reaches the matching property on either interface.
        /// Changing an ID on one interface but not on the other would make those callers behave
        /// differently.
        /// </summary>
        [DispId(0x2455)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2455)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2455)] set; }

        [DispId(0x2456)]
        VALLELOR.STKUtil.IAgOrientation Orientation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2456)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2456)] set; }

        [DispId(0x2457)]
        double FieldOfViewHorizontal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2457)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2457)] set; }

        [DispId(0x2458)]
        double FieldOfViewVertical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2458)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2458)] set; }

        [DispId(0x2459)]
        double NearPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2459)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2459)] set; }

        [DispId(0x245a)]
        double FarPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245a)] set; }

        /// <summary>
        /// UpdateDelta has both a getter and a setter and is a double. This declaration does not
        /// tie it to the dates passed to Update.
        /// </summary>
        [DispId(0x5e89)]
        double UpdateDelta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e89)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e89)] set; }

        /// <summary>
        /// Update takes the current time and the next time as STKUtil date interface pointers. The
        /// method is not marked PreserveSig, so a failure HRESULT from the native side is thrown as
        /// a managed exception. The bool is the COM retval, marshalled by default as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x5e8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Update([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate Time, [MarshalAs(UnmanagedType.Interface), In] VALLELOR.STKUtil.IAgDate NextTime);
    }
}
