/*
 * Declares a read-only COM interface with a single property, Template, which returns the texture
 * template as a COM interface pointer through DispId 0x45ed.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8C3690A4-2752-4F01-A3A5-E0F4EC165B53"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _IAgStkGraphicsRendererTexture2D
    {
        [DispId(0x45ed)]
        IAgStkGraphicsRendererTextureTemplate2D Template
        {
            [DispId(0x45ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
