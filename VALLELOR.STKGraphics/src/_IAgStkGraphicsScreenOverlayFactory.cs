/*
 * Declares the COM factory that creates screen overlays either from four separate pixel values or
 * from two arrays that carry position and size.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A877F070-CCD5-4D6F-86DE-1835CBA02A71")]
    public interface _IAgStkGraphicsScreenOverlayFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsScreenOverlay Initialize([In] double XPixels, [In] double YPixels, [In] double WidthPixels, [In] double HeightPixels);

        /// <summary>
        /// Both arrays cross to native code as SAFEARRAYs of VARIANT and are passed by reference,
        /// so the native side may replace the array the caller's variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsScreenOverlay InitializeWithPosAndSize([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Position, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Size);
    }
}
