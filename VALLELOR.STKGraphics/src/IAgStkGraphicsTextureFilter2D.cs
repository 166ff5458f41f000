namespace VALLELOR.STKGraphics
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureFilter2D</summary>
    [Guid("C71ED80C-ABBC-4CE5-BF56-A21EA03C4593")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureFilter2D
    {
        /// <summary>MinificationFilter</summary>
        [DispId(1610678272)]
        AgEStkGraphicsMinificationFilter MinificationFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>MagnificationFilter</summary>
        [DispId(1610678273)]
        AgEStkGraphicsMagnificationFilter MagnificationFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>WrapS</summary>
        [DispId(1610678274)]
        AgEStkGraphicsTextureWrap WrapS { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>WrapT</summary>
        [DispId(1610678275)]
        AgEStkGraphicsTextureWrap WrapT { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>NearestClampToEdge</summary>
        [DispId(1610678276)]
        IAgStkGraphicsTextureFilter2D NearestClampToEdge { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>NearestRepeat</summary>
        [DispId(1610678277)]
        IAgStkGraphicsTextureFilter2D NearestRepeat { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>LinearClampToEdge</summary>
        [DispId(1610678278)]
        IAgStkGraphicsTextureFilter2D LinearClampToEdge { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>LinearRepeat</summary>
        [DispId(1610678279)]
        IAgStkGraphicsTextureFilter2D LinearRepeat { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

}
