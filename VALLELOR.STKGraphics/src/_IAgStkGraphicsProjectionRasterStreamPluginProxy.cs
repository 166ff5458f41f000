/*
 * Gives read-only access to a plugin proxy. It returns the plugin's raster stream and projection
 * stream, reports through two flags whether each kind of stream is supported, and exposes the
 * plugin object itself. All five members are getters, so the proxy cannot be reconfigured through
 * this interface.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("7D60DA7D-C442-416D-BF7A-1018B3A358E9"), ComImport]
    public interface _IAgStkGraphicsProjectionRasterStreamPluginProxy
    {
        [DispId(0x5fb5)]
        IAgStkGraphicsRasterStream RasterStream { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5fb5)] get; }

        [DispId(0x5fb6)]
        IAgStkGraphicsProjectionStream ProjectionStream { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5fb6)] get; }

        [DispId(0x5fb7)]
        bool IsRasterStreamSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5fb7)] get; }

        [DispId(0x5fb8)]
        bool IsProjectionStreamSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5fb8)] get; }

        /// <summary>
        /// RealPluginObject is marshalled as a bare IUnknown and typed as object, so the caller
        /// must cast it or query it for a concrete interface before using it.
        /// </summary>
        [DispId(0x5fb9)]
        object RealPluginObject { [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(0x5fb9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
