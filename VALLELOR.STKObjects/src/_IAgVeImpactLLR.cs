namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeImpactLLR.</summary>
    [ComImport, Guid("08AC96B5-2865-4028-9B8C-5D021F1CC41A"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeImpactLLR
    {
        /// <summary>The AgVeImpactLLR.Lat property.</summary>
        [DispId(0xc9)]
        double Lat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>The AgVeImpactLLR.Lon property.</summary>
        [DispId(0xca)]
        double Lon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        /// <summary>The AgVeImpactLLR.Radius property.</summary>
        [DispId(0xcb)]
        double Radius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
    }
}
