/*
 * Offers one call, Preview, which returns an element collection as a COM interface pointer. Unlike
 * the file source, it takes no path.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, TypeLibType(0x10d0), Guid("4288121D-E504-4DF7-8D29-8346364D0888")]
    public interface _IAgVeGPSAutoUpdateOnlineSource
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeGPSElementCollection Preview();
    }
}
