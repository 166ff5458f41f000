/*
 * Exposes a projection's position, orientation, horizontal and vertical field of view, and near
 * and far planes to managed code as read/write properties of a COM dual interface. Every accessor
 * is marked InternalCall with the Runtime code type, so it has no managed body and the runtime
 * forwards each call to the underlying COM object. A ComImport interface without an InterfaceType
 * attribute is treated as dual, so the declared order of members fixes their vtable slots.
 * Reordering or inserting members would send early-bound calls to the wrong native methods.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("15B9DAA6-469D-4411-8BA8-E832274D82EB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgStkGraphicsProjection
    {
        /// <summary>
        /// Position crosses the COM boundary as a SAFEARRAY of VARIANTs, so the getter returns an
        /// untyped System.Array and the setter marshals any assigned array back into that form; no
        /// element count or type is enforced by this declaration.
        /// </summary>
        [DispId(0x2455)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2455)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2455)] set; }

        /// <summary>
        /// Orientation travels as a COM interface pointer of the STKUtil orientation type, not as
        /// separate numeric values.
        /// </summary>
        [DispId(0x2456)]
        VALLELOR.STKUtil.IAgOrientation Orientation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2456)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2456)] set; }

        [DispId(0x2457)]
        double FieldOfViewHorizontal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2457)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2457)] set; }

        [DispId(0x2458)]
        double FieldOfViewVertical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2458)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2458)] set; }

        /// <summary>
        /// The near and far planes are plain doubles passed by value, and nothing on the managed
        /// side checks that one is smaller than the other.
        /// </summary>
        [DispId(0x2459)]
        double NearPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2459)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2459)] set; }

        [DispId(0x245a)]
        double FarPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245a)] set; }
    }
}
