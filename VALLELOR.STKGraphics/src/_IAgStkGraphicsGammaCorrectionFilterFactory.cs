/*
 * Declares the COM factory for gamma-correction filters. Initialize takes no arguments, while
 * InitializeWithGamma takes the Gamma double at creation. That same value can also be set later
 * through the filter's read-write Gamma property.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("308609DE-452E-473D-8819-0B1B8B17E0E2"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsGammaCorrectionFilterFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59d9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGammaCorrectionFilter Initialize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsGammaCorrectionFilter InitializeWithGamma([In] double Gamma);
    }
}
