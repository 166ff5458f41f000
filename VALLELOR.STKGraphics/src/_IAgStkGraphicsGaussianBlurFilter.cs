/*
 * Declares the COM interface of a Gaussian blur filter, with read-write Divisor and Offset doubles
 * and a read-write Kernel array. Each is forwarded unchanged to the native object.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0549C386-7E92-417A-BED2-F77A00CAE041"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IAgStkGraphicsGaussianBlurFilter
    {
        [DispId(0x5015)]
        double Divisor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5015)] set; }

        [DispId(0x5016)]
        double Offset { [DispId(0x5016), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5016), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Kernel crosses the boundary as a SAFEARRAY of VARIANT in both directions, so the managed
        /// side sees an untyped System.Array. This declaration enforces no element type, rank or
        /// length.
        /// </summary>
        [DispId(0x5017)]
        Array Kernel { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5017)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5017)] set; }
    }
}
