/*
 * Holds the path for file-based updates as a BSTR in both directions and offers Preview, which
 * returns an element collection as a COM interface pointer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("72CD51CD-8CAE-40E3-A73D-B6F1C01B0F25"), TypeLibType(0x10d0)]
    public interface _IAgVeGPSAutoUpdateFileSource
    {
        [DispId(0xc9)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Keep this after Filename, because early-bound calls go through interface slots in
        /// declaration order.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeGPSElementCollection Preview();
    }
}
