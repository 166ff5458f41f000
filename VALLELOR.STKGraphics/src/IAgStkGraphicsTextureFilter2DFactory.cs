namespace VALLELOR.STKGraphics
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureFilter2DFactory</summary>
    [Guid("8E616D0F-4CF9-4DFD-B7FD-1295DD9131E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureFilter2DFactory
    {
        /// <summary>NearestClampToEdge</summary>
        [DispId(1610678272)]
        IAgStkGraphicsTextureFilter2D NearestClampToEdge { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>NearestRepeat</summary>
        [DispId(1610678273)]
        IAgStkGraphicsTextureFilter2D NearestRepeat { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>LinearClampToEdge</summary>
        [DispId(1610678274)]
        IAgStkGraphicsTextureFilter2D LinearClampToEdge { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>LinearRepeat</summary>
        [DispId(1610678275)]
        IAgStkGraphicsTextureFilter2D LinearRepeat { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>Initialize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D Initialize([In] AgEStkGraphicsMinificationFilter MinificationFilter, [In] AgEStkGraphicsMagnificationFilter MagnificationFilter, [In] AgEStkGraphicsTextureWrap WrapS, [In] AgEStkGraphicsTextureWrap WrapT);

        /// <summary>InitializeWithTextureWrap</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D InitializeWithTextureWrap([In] AgEStkGraphicsTextureWrap WrapS, [In] AgEStkGraphicsTextureWrap WrapT);

        /// <summary>InitializeWithMinificationAndMagnification</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D InitializeWithMinificationAndMagnification([In] AgEStkGraphicsMinificationFilter MinificationFilter, [In] AgEStkGraphicsMagnificationFilter MagnificationFilter);
    }

}
