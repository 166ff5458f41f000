/*
 * Declares the COM factory for 2D texture filters. Four getters return ready-made filters. Three
 * Initialize methods build a filter from explicit settings: all four settings, only the two wrap
 * modes, or only the two filter modes. The arguments use the same enum types that the filter
 * interface reports back through its getters.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6D520EB5-7E8D-4141-917E-B0D4F87E799A"), TypeLibType((short) 0x10d0)]
    public interface _IAgStkGraphicsTextureFilter2DFactory
    {
        [DispId(0x4589)]
        IAgStkGraphicsTextureFilter2D NearestClampToEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4589)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x458a)]
        IAgStkGraphicsTextureFilter2D NearestRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458a)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x458b)]
        IAgStkGraphicsTextureFilter2D LinearClampToEdge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458b)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x458c)]
        IAgStkGraphicsTextureFilter2D LinearRepeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458c)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Arguments go in the order minification, magnification, wrap S, wrap T, the same order as
        /// the getters on the filter interface. Swapping the two wrap values still compiles,
        /// because both share one enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458d)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D Initialize([In] AgEStkGraphicsMinificationFilter MinificationFilter, [In] AgEStkGraphicsMagnificationFilter MagnificationFilter, [In] AgEStkGraphicsTextureWrap WrapS, [In] AgEStkGraphicsTextureWrap WrapT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458e)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D InitializeWithTextureWrap([In] AgEStkGraphicsTextureWrap WrapS, [In] AgEStkGraphicsTextureWrap WrapT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458f)][return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextureFilter2D InitializeWithMinificationAndMagnification([In] AgEStkGraphicsMinificationFilter MinificationFilter, [In] AgEStkGraphicsMagnificationFilter MagnificationFilter);
    }
}
