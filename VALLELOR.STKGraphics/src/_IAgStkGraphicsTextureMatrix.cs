/*
 * Declares a read-only COM view of a texture matrix with sixteen single-precision values, exposed
 * as getters M11 through M44. Nothing can be set through this interface, so a matrix with other
 * values has to come from the matrix factory. That factory's InitializeByValues takes the sixteen
 * values in the same order as these getters.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0AABAC9A-986C-4C90-B5A2-F8F593A16106"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsTextureMatrix
    {
        /// <summary>
        /// In each name the first digit steps slowest, so M12 follows M11 and M21 follows M14. The
        /// values are single-precision floats, so only about seven significant digits survive the
        /// round trip.
        /// </summary>
        [DispId(0x16a9)]
        float M11 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16a9)] get; }
        [DispId(0x16aa)]
        float M12 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16aa)] get; }
        [DispId(0x16ab)]
        float M13 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16ab)] get; }
        [DispId(0x16ac)]
        float M14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16ac)] get; }
        [DispId(0x16ad)]
        float M21 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16ad)] get; }
        [DispId(0x16ae)]
        float M22 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16ae)] get; }
        [DispId(0x16af)]
        float M23 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16af)] get; }
        [DispId(0x16b0)]
        float M24 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b0)] get; }
        [DispId(0x16b1)]
        float M31 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b1)] get; }
        [DispId(0x16b2)]
        float M32 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b2)] get; }
        [DispId(0x16b3)]
        float M33 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b3)] get; }
        [DispId(0x16b4)]
        float M34 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b4)] get; }
        [DispId(0x16b5)]
        float M41 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b5)] get; }
        [DispId(0x16b6)]
        float M42 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b6)] get; }
        [DispId(0x16b7)]
        float M43 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b7)] get; }
        [DispId(0x16b8)]
        float M44 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b8)] get; }
    }
}
