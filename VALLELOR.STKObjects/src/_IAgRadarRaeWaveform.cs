/*
 * Declares the COM dispatch contract for a waveform with three writable values, DeltaFrequency,
 * Prf and NumPulsesInCPI. Each is read and written on the external object through DispIds 201 to
 * 203.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E916FEB5-10DF-4A12-9C1D-7BB8C5650EA4")]
    public interface _IAgRadarRaeWaveform
    {
        /// <summary>
        /// The doubles carry no unit in this contract, and none of the three setters checks its
        /// value before the call leaves managed code.
        /// </summary>
        [DispId(201)]
        double DeltaFrequency
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(202)]
        double Prf
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// NumPulsesInCPI is a 32-bit int, so counts above int.MaxValue cannot be passed, and zero
        /// or negative counts are not filtered here.
        /// </summary>
        [DispId(203)]
        int NumPulsesInCPI
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }
    }
}
