/*
 * Holds two settable enum options for auto-update, the element selection and the switch method,
 * each read and written through one shared DispId.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("8D66E70D-DE3F-4776-8428-F00145FC9D40"), TypeLibType(0x10d0)]
    public interface _IAgVeGPSAutoUpdateProperties
    {
        [DispId(0xc9)]
        AgEVeGPSElemSelection Selection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        /// <summary>
        /// Declared second with DispId 0xca. Keep the order, since slot positions follow
        /// declaration order.
        /// </summary>
        [DispId(0xca)]
        AgEVeGPSSwitchMethod SwitchMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }
}
