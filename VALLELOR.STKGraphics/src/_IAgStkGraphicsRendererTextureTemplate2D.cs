/*
 * Declares a read-only COM interface with three getters: the internal texture format enum and an
 * integer width and height. It has no setters, so these values can only be read through this
 * interface.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("3263669E-C010-4537-A042-0D2C9590E318")]
    public interface _IAgStkGraphicsRendererTextureTemplate2D
    {
        [DispId(0x4651)]
        AgEStkGraphicsInternalTextureFormat InternalFormat
        {
            // The order of attributes on the accessor does not matter; its DispId 0x4651 still
            // matches the property's.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4651)]
            get;
        }
        [DispId(0x4652)]
        int Width
        {
            [DispId(0x4652), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x4653)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4653)]
            get;
        }
    }
}
