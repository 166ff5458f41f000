/*
 * Declares a COM levels filter interface. SetLevelAdjustment pairs a raster band with an integer
 * adjustment, and ClearAdjustments takes no arguments; both calls go to the native object.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0D6DAD5-CFCB-476A-95FD-2CD486114A68"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAgStkGraphicsLevelsFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLevelAdjustment([In] AgEStkGraphicsRasterBand Band, [In] int Adjustment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAdjustments();
    }
}
