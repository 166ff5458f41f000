/*
 * Exposes a COM object's radar visual options to managed code as two read-write flags and two
 * getters that return further COM interfaces. Every accessor has a body supplied by the runtime
 * (InternalCall), so each call crosses into COM under the DispId shown. A property's getter and
 * setter share one id.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// DispInterface _IAgRadarVO wrapper class
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("851B1292-C74F-4881-8A4B-391273B50D08")]
    public interface _IAgRadarVO
    {
        [DispId(0xc9)]
        IAgVOVector Vector { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        bool ShowBoresight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        bool ShowContours { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        IAgAntennaVolumeGraphics Volume { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
    }
}
