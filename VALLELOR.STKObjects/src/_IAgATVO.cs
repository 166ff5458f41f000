/*
 * Exposes visual settings of a native area object through a dual COM interface: label distance
 * limiting, interior fill with its translucency and granularity, plus getter-only access to border
 * wall and vector sub-objects.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("04EB0D67-5389-4084-889A-37DDE71FD818")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _IAgATVO
    {
        /// <summary>
        /// The enable flag and the distance are separate properties; setting LabelMaxViewingDist
        /// does not change the flag from this side, because each setter is its own native call.
        /// </summary>
        [DispId(0xc9)]
        bool EnableLabelMaxViewingDist { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xca)]
        double LabelMaxViewingDist { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcb)]
        bool FillInterior { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcc)]
        double PercentTranslucencyInterior { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BorderWall and Vector return COM interface pointers and cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(0xcd)]
        IAgVOBorderWall BorderWall { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xce)]
        IAgVOVector Vector { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        double FillGranularity { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
