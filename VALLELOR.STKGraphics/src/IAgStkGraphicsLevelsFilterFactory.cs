/*
 * Declares a COM factory interface whose single Initialize method takes nothing and returns an
 * IAgStkGraphicsLevelsFilter, marshalled as an interface pointer and wrapped by the runtime.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("30236AFE-B593-4E6C-9E61-099216F14DB1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IAgStkGraphicsLevelsFilterFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsLevelsFilter Initialize();
    }
}
