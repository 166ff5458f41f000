/*
 * Defines the callback interface that a path primitive's UpdatePolicy property holds. Update
 * receives the primitive and an IAgDate from VALLELOR.STKUtil, both passed as COM interface
 * pointers.
 */
namespace VALLELOR.STKGraphics
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("71FE898E-DABB-4501-9C80-DCB1CDE9C16B"), TypeLibType((short) 0x100)]
    public interface IAgStkGraphicsPathPrimitiveUpdatePolicy
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPrimitive PathPrimitive, [In, MarshalAs(UnmanagedType.Interface)] IAgDate Date);
    }
}
