/*
 * Holds the automatic GPS element update settings. SelectedSource picks the source kind, while
 * Properties, FileSource and OnlineSource hand back sub-objects as COM interface pointers for
 * configuring the selection and each source.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("EB8535BA-A8AC-4B61-A5E5-0B54B9A35953")]
    public interface _IAgVeGPSAutoUpdate
    {
        /// <summary>
        /// The only settable member here. The three sub-objects are read-only references, so
        /// callers change them through their own interfaces rather than replacing them.
        /// </summary>
        [DispId(0xc9)]
        AgEVeGPSAutoUpdateSource SelectedSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        IAgVeGPSAutoUpdateProperties Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcb)]
        IAgVeGPSAutoUpdateFileSource FileSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcc)]
        IAgVeGPSAutoUpdateOnlineSource OnlineSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
