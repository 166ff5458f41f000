namespace VALLELOR.STKGraphics
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using VALLELOR.STKUtil;

    /// <summary>IAgStkGraphicsTimeIntervalDisplayCondition</summary>
    [Guid("2F0F3C32-C1D9-42A1-9422-8ECD2B9C1AD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTimeIntervalDisplayCondition
    {
        /// <summary>MinimumTime</summary>
        [DispId(1610678272)]
        IAgDate MinimumTime { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }

        /// <summary>MaximumTime</summary>
        [DispId(1610678274)]
        IAgDate MaximumTime { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }
    }

}
