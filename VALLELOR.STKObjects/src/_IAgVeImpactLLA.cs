namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeImpactLLA.</summary>
    [ComImport, TypeLibType((short) 0x10d8), Guid("93A95739-76F9-4DEB-A0E6-B4AC0814C7E8")]
    public interface _IAgVeImpactLLA
    {
        /// <summary>The AgVeImpactLLA.Lat property.</summary>
        [DispId(0xc9)]
        double Lat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>The AgVeImpactLLA.Lon property.</summary>
        [DispId(0xca)]
        double Lon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        /// <summary>The AgVeImpactLLA.Alt property.</summary>
        [DispId(0xcb)]
        double Alt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
    }
}
