namespace VALLELOR.STKGraphics
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureScreenOverlay</summary>
    [Guid("4D09EB77-14CF-40A7-B7BB-130F4DDD60C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureScreenOverlay
    {
        /// <summary>Texture</summary>
        [DispId(1610678272)]
        IAgStkGraphicsRendererTexture2D Texture { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }

        /// <summary>TextureFilter</summary>
        [DispId(1610678274)]
        IAgStkGraphicsTextureFilter2D TextureFilter { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }

        /// <summary>MaintainAspectRatio</summary>
        [DispId(1610678276)]
        AgEStkGraphicsMaintainAspectRatio MaintainAspectRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In] set; }
    }

}
