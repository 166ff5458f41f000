namespace VALLELOR.STKGraphics
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextureMatrix</summary>
    [Guid("0A4C4C8F-0131-466F-99A5-1F41F9DB403B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextureMatrix
    {
        /// <summary>M11</summary>
        [DispId(1610678272)]
        float M11 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M12</summary>
        [DispId(1610678273)]
        float M12 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M13</summary>
        [DispId(1610678274)]
        float M13 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M14</summary>
        [DispId(1610678275)]
        float M14 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M21</summary>
        [DispId(1610678276)]
        float M21 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M22</summary>
        [DispId(1610678277)]
        float M22 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M23</summary>
        [DispId(1610678278)]
        float M23 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M24</summary>
        [DispId(1610678279)]
        float M24 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M31</summary>
        [DispId(1610678280)]
        float M31 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M32</summary>
        [DispId(1610678281)]
        float M32 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M33</summary>
        [DispId(1610678282)]
        float M33 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M34</summary>
        [DispId(1610678283)]
        float M34 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M41</summary>
        [DispId(1610678284)]
        float M41 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M42</summary>
        [DispId(1610678285)]
        float M42 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M43</summary>
        [DispId(1610678286)]
        float M43 { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>M44</summary>
        [DispId(1610678287)]
        float M44 { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

}
