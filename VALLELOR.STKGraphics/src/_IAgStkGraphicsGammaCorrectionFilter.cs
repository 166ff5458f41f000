/*
 * Declares the COM interface of a gamma-correction filter. It exposes a single read-write Gamma
 * double whose getter and setter share one dispatch id.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5D4B73A4-B5B6-41EF-8FCF-E92052631759"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IAgStkGraphicsGammaCorrectionFilter
    {
        [DispId(0x526d)]
        double Gamma { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x526d)] get; [param: In] [DispId(0x526d), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
