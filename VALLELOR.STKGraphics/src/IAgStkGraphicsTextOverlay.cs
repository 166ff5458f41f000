namespace VALLELOR.STKGraphics
{

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextOverlay</summary>
    [Guid("7D847A28-DFE3-4F2C-923B-683F0250C491")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextOverlay
    {
        /// <summary>Text</summary>
        [DispId(1610678272)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>OutlineColor</summary>
        [DispId(1610678274)]
        System.Drawing.Color OutlineColor { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }

        /// <summary>Font</summary>
        [DispId(1610678276)]
        IAgStkGraphicsGraphicsFont Font { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }
    }

}
