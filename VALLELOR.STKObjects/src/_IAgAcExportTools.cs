/*
 * Hands out export tool objects from a native object through a dual COM interface; each of the
 * four methods takes no arguments and returns its own tool interface for ephemeris, binary
 * ephemeris, propagator definition or attitude export.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3DB9A811-8AA6-4B6C-AB40-8E2FD19E48B1"), TypeLibType((short)4304)]
    public interface _IAgAcExportTools
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeEphemerisStkExportTool GetEphemerisStkExportTool();


        /// <summary>
        /// Attribute order differs between methods but has no effect: dispatch uses the DispId, and
        /// vtable calls use declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(202)]
        IAgVePropDefExportTool GetPropDefExportTool();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeAttitudeExportTool GetAttitudeExportTool();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xcc)]
        IAgVeEphemerisStkBinaryExportTool GetEphemerisStkBinaryExportTool();
    }
}
