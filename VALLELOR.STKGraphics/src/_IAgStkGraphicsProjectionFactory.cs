/*
 * Creates projection objects in three ways: with whatever values the native side starts with, from
 * six explicit values, or from an existing projection. Each method returns an
 * IAgStkGraphicsProjection marshalled as a COM interface pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("996E7948-C016-46BC-9E03-FB7378C1CD31"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgStkGraphicsProjectionFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2bc1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsProjection Initialize();
        /// <summary>
        /// The parameters follow the projection's properties in order: Position, Orientation,
        /// horizontal and vertical field of view, near plane, far plane. Position is passed by ref
        /// as a SAFEARRAY of VARIANTs, which matches how the Position property is marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2bc2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsProjection InitializeWithData([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position, [In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgOrientation Orientation, [In] double FieldOfViewHorizontal, [In] double FieldOfViewVertical, [In] double NearPlane, [In] double FarPlane);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2bc3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsProjection InitializeFromProjection([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsProjection Projection);
    }
}
