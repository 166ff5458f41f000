/*
 * Declares a COM interface for an elevation setting that follows the same pattern as the pass
 * interface. The current type is read-only, is changed through SetElevationType, and can be
 * checked with IsElevationTypeSupported or the ElevationSupportedTypes array. Elevation returns an
 * IAgVeGfxElevation reference, and Options is a read-write enum.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B4FB22A7-7B02-4AF8-BE33-57A3C9B52BB8"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxSwath
    {
        [DispId(0xc9)]
        AgEVeGfxElevation ElevationType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void SetElevationType([In] AgEVeGfxElevation Elevation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        bool IsElevationTypeSupported([In] AgEVeGfxElevation Elevation);
        /// <summary>
        /// This array also arrives as a SAFEARRAY of VARIANTs, so its elements must be converted
        /// before they are compared with AgEVeGfxElevation values.
        /// </summary>
        [DispId(0xcc)]
        Array ElevationSupportedTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(0xcd)]
        IAgVeGfxElevation Elevation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xce)]
        AgEVeGfxOptions Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [param: In]
            set;
        }
    }
}
