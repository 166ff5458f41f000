/*
 * Declares the COM factory for texture matrices. One method takes no arguments. One takes sixteen
 * floats in the M11 to M44 order that the matrix interface reads back. Two take SAFEARRAYs of
 * VARIANTs: one array for an affine transform, or one array for each of four rectangle corners.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0DF5DDAB-631F-43C1-9334-84D426C06A62"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsTextureMatrixFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2261)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix Initialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2262)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeByValues([In] float M11, [In] float M12, [In] float M13, [In] float M14, [In] float M21, [In] float M22, [In] float M23, [In] float M24, [In] float M31, [In] float M32, 
            [In] float M33, [In] float M34, [In] float M41, [In] float M42, [In] float M43, [In] float M44);
        /// <summary>
        /// Each array is passed by ref but marked In. It is therefore marshaled only toward the
        /// native side, as a SAFEARRAY whose elements travel as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2263)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeWithAffineTransform([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2264)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeWithRectangles([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Corner0, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Corner1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Corner2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Corner3);
    }
}
