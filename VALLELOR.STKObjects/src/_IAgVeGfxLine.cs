/*
 * Declares a small COM interface with read-write line style and width, both enums from
 * VALLELOR.STKUtil, whose accessors the runtime forwards to the native object.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2AF2BBB7-C9E7-442C-B1E9-5B08629003FF"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxLine
    {
        [DispId(0xc9)]
        AgELineStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both Width accessors carry DispId 0xca. The getter must stay before the setter, since
        /// that order sets their vtable slots.
        /// </summary>
        [DispId(0xca)]
        AgELineWidth Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [param: In]
            set;
        }
    }
}
