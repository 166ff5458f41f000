/*
 * Sets the shape of a native area object through a dual COM interface, either as an ellipse from
 * two axis lengths and a VARIANT bearing or as a pattern from a SAFEARRAY of lat/lon VARIANTs,
 * returning the matching area-type interface.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CB6DF8A2-A5A6-46F2-828C-DD3984B14CAF")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _IAgATCommonTasks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgAreaTypeEllipse SetAreaTypeEllipse([In] double SemiMajorAxis, [In] double SemiMinorAxis, [In, MarshalAs(UnmanagedType.Struct)] object Bearing);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgAreaTypePatternCollection SetAreaTypePattern([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array LatLons);
    }
}
