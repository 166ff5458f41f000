namespace VALLELOR.STKGraphics
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureScreenOverlayFactory</summary>
    [Guid("D68B862B-50C5-4803-9A98-D404C0AA967A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureScreenOverlayFactory
    {
        /// <summary>Initialize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureScreenOverlay Initialize();

        /// <summary>InitializeWithXYWidthHeight</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureScreenOverlay InitializeWithXYWidthHeight([In] double XPixels, [In] double YPixels, [In] double WidthPixels, [In] double HeightPixels);

        /// <summary>InitializeWithPositionSize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureScreenOverlay InitializeWithPositionSize([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Position, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Size);

        /// <summary>InitializeWithXYTexture</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureScreenOverlay InitializeWithXYTexture([In] double XPixels, [In] double YPixels, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRendererTexture2D Texture);

        /// <summary>InitializeWithPositionTexture</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureScreenOverlay InitializeWithPositionTexture([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Position, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRendererTexture2D Texture);
    }

}
