/*
 * Provides a single Initialize call that yields a plugin activator, which is the entry point for
 * listing plugins and creating plugin proxies by display name.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("415B7AF7-317B-4AFC-BB46-A349184B2DE8"), ComImport]
    public interface _IAgStkGraphicsProjectionRasterStreamPluginActivatorFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsProjectionRasterStreamPluginActivator Initialize();
    }
}
