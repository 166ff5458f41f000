/*
 * Binds a COM lighting interface with one bool switch and three float intensities. Each is a
 * read-write property whose get and set calls go straight to the native object.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("683CD020-54FC-48AF-B7E4-0DBE06C9BF12"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IAgStkGraphicsLighting
    {
        /// <summary>
        /// Ids step by two here, from 0x60010000 to 0x60010006, because each read-write property
        /// takes one id per accessor.
        /// </summary>
        [DispId(0x60010000)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010002)]
        float AmbientIntensity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010004)]
        float DiffuseIntensity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010006)]
        float NightLightsIntensity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
