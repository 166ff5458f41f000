namespace VALLELOR.STKGraphics
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureMatrixFactory</summary>
    [Guid("D4FCC6C9-D53A-4988-A09E-3EDC080936D4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureMatrixFactory
    {
        /// <summary>Initialize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix Initialize();

        /// <summary>InitializeByValues</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeByValues([In] float M11, [In] float M12, [In] float M13, [In] float M14, [In] float M21, [In] float M22, [In] float M23, [In] float M24, [In] float M31, [In] float M32, [In] float M33, [In] float M34, [In] float M41, [In] float M42, [In] float M43, [In] float M44);

        /// <summary>InitializeWithAffineTransform</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeWithAffineTransform([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Matrix);

        /// <summary>InitializeWithRectangles</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureMatrix InitializeWithRectangles([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Corner0, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Corner1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Corner2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Corner3);
    }

}
