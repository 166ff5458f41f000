namespace VALLELOR.STKGraphics
{

    using System;
    using System.Runtime.InteropServices;
    using VALLELOR.STKUtil;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTimeIntervalDisplayConditionFactory</summary>
    [Guid("99CA1422-3AE0-4620-9046-D0BC4CA2BEE5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTimeIntervalDisplayConditionFactory
    {
        /// <summary>Initialize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTimeIntervalDisplayCondition Initialize();

        /// <summary>InitializeWithTimes</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTimeIntervalDisplayCondition InitializeWithTimes([In, MarshalAs(UnmanagedType.Interface)] IAgDate MinimumTime, [In, MarshalAs(UnmanagedType.Interface)] IAgDate MaximumTime);

        /// <summary>InitializeWithTimeInterval</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTimeIntervalDisplayCondition InitializeWithTimeInterval([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array TimeInterval);
    }
}
