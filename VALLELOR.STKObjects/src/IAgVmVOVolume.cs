/*
 * Binds .NET callers to a native COM object through its IUnknown-based vtable; each of the two
 * read-only getters returns another COM interface pointer, so the work behind them runs in native
 * code.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D69E42DE-EB76-4D40-A341-CF938A4DFD05")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgVmVOVolume
    {

        [DispId(1610678272)]
        IAgVmVOActiveGridPoints ActiveGridPoints { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }


        [DispId(1610678273)]
        IAgVmVOSpatialCalculationLevels SpatialCalculationLevels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
