namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeImpactLocationLaunchAzEl.</summary>
    [ComImport, Guid("9038AFAB-ADA9-4BEE-8403-D55CAFFC9985"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeImpactLocationLaunchAzEl
    {
        /// <summary>The AgVeImpactLocationLaunchAzEl.DeltaV property.</summary>
        [DispId(0xc9)]
        double DeltaV { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>The AgVeImpactLocationLaunchAzEl.Elevation property.</summary>
        [DispId(0xca)]
        double Elevation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        /// <summary>The AgVeImpactLocationLaunchAzEl.Azimuth property.</summary>
        [DispId(0xcb)]
        double Azimuth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
    }
}
