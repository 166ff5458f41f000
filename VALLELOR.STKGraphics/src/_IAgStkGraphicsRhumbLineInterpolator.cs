/*
 * Declares the COM dual interface for a rhumb-line interpolator. It has a read-only PolylineType,
 * a settable CentralBody string and Granularity, and Interpolate, which takes and returns
 * positions as SAFEARRAYs of VARIANTs.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("96918E1F-D4E2-42EF-8047-E6E5A9E890C8")]
    public interface _IAgStkGraphicsRhumbLineInterpolator
    {
        [DispId(0x4331)]
        AgEStkGraphicsPolylineType PolylineType
        {
            [DispId(0x4331), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Positions is passed by ref, so callers need an Array variable. The result comes back as
        /// System.Array with boxed VARIANT elements that must be cast.
        /// </summary>
        [DispId(0x4332), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array Interpolate([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Positions);
        /// <summary>
        /// CentralBody and Granularity use DispIds 0x13ed and 0x13ee, lower than those above, yet
        /// they must stay in this position for the vtable. The string setter passes a BSTR.
        /// </summary>
        [DispId(0x13ed)]
        string CentralBody
        {
            [DispId(0x13ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x13ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(0x13ee)]
        double Granularity
        {
            [DispId(0x13ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13ee)]
            [param: In]
            set;
        }
    }
}
