/*
 * Declares a COM-imported factory that yields renderer 2D textures, either from a URI string
 * passed as a BSTR or from a raster object, with each call forwarded to the native object.
 */
namespace VALLELOR.STKGraphics
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// IUnknown-based binding calls methods by vtable slot, so the method order must stay as
    /// declared.
    /// </summary>
    [Guid("455FD9A8-E787-4459-A613-E3367DCE25B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTexture2DFactory
    {
        /// <summary>LoadFromStringUri</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D LoadFromStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);

        /// <summary>FromRaster</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRendererTexture2D FromRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);
    }

}
