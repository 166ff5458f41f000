namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeInterpolation.</summary>
    [ComImport, TypeLibType((short) 0x10d8), Guid("B6CBFC35-CECE-4DB2-B3CB-8D96BA419BEE")]
    public interface _IAgVeInterpolation
    {
        /// <summary>The AgVeInterpolation.Method property.</summary>
        [DispId(0xc9)]
        AgEVeInterpolationMethod Method { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>The AgVeInterpolation.VOPmu property.</summary>
        [DispId(0xca)]
        double VOPmu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeInterpolation.Order property.</summary>
        [DispId(0xcb)]
        int Order { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
    }
}
