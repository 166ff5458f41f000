/*
 * Gives managed access to an antenna's 3D display settings on a COM object: two boolean toggles,
 * plus two read-only properties that return further COM interfaces for a vector and for volume
 * graphics.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
    [ComImport, Guid("699BE087-25D7-4374-B209-558221B97698")]
    [TypeLibType((short)4304)]
    public interface _IAgAntennaVO
    {
        /// <summary>
        /// Returned objects are marshalled as COM interfaces, so the caller receives
        /// runtime-callable wrappers around live objects.
        /// </summary>
        [DispId(201)]
        IAgVOVector Vector { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        bool ShowBoresight { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        bool ShowContours { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        IAgAntennaVolumeGraphics VolumeGraphics { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
