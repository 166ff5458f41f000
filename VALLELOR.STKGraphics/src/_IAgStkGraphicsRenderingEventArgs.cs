/*
 * Declares a read-only COM interface that carries the rendering-event time in two forms. Time is
 * an STKUtil date interface pointer and TimeInEpSecs is a double, and neither has a setter.
 */
namespace VALLELOR.STKGraphics
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("B7348E59-83E5-4DEC-B7B1-13D1116B337B")]
    public interface _IAgStkGraphicsRenderingEventArgs
    {
        [DispId(0x4b65)]
        IAgDate Time
        {
            [DispId(0x4b65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A plain double crosses without conversion, unlike Time, which needs an interface
        /// pointer.
        /// </summary>
        [DispId(0x4b66)]
        double TimeInEpSecs
        {
            [DispId(0x4b66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
