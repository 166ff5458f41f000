/*
 * Lets callers list the display names of the available plugins as a SAFEARRAY of VARIANTs, then
 * pass one of those names as a BSTR to get back a plugin proxy.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C177D725-DD50-4858-B1A1-085313F34577"), ComImport]
    public interface _IAgStkGraphicsProjectionRasterStreamPluginActivator
    {
        /// <summary>
        /// The dispatch IDs run opposite to the declaration order (0x5f55 here, 0x5f54 below).
        /// Late-bound callers match on the IDs and early-bound callers depend on the order, so both
        /// must be kept as they are.
        /// </summary>
        [DispId(0x5f55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsProjectionRasterStreamPluginProxy CreateFromDisplayName([MarshalAs(UnmanagedType.BStr), In] string DisplayName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f54)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetAvailableDisplayNames();
    }
}
