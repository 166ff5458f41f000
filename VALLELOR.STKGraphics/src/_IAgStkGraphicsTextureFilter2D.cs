/*
 * Declares a read-only COM view of a 2D texture filter. Four getters report its minification
 * filter, its magnification filter and its two wrap settings as enum values. Four more getters
 * return further filter objects of the same interface type, so any filter can hand out the preset
 * filters.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("163EEB8D-D1ED-43BD-B876-363BFC428138")]
    public interface _IAgStkGraphicsTextureFilter2D
    {
        [DispId(0x4bc9)]
        AgEStkGraphicsMinificationFilter MinificationFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bc9)] get; }
        [DispId(0x4bca)]
        AgEStkGraphicsMagnificationFilter MagnificationFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bca)] get; }
        [DispId(0x4bcb)]
        AgEStkGraphicsTextureWrap WrapS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bcb)] get; }
        [DispId(0x4bcc)]
        AgEStkGraphicsTextureWrap WrapT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bcc)] get; }
        /// <summary>
        /// These four getters have no setters and return COM interface pointers, which the runtime
        /// wraps in managed objects before handing them back.
        /// </summary>
        [DispId(0x4bcd)]
        IAgStkGraphicsTextureFilter2D NearestClampToEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bcd)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4bce)]
        IAgStkGraphicsTextureFilter2D NearestRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bce)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4bcf)]
        IAgStkGraphicsTextureFilter2D LinearClampToEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bcf)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4bd0)]
        IAgStkGraphicsTextureFilter2D LinearRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4bd0)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
