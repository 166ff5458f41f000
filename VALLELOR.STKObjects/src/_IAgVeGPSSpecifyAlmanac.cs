/*
 * Lets a caller name an almanac file through Filename and read the almanac properties through
 * Properties, which is returned as a COM interface pointer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ComImport, Guid("05BBD9DC-6851-403B-850B-28EE527969CC"), TypeLibType(0x10d0)]
    public interface _IAgVeGPSSpecifyAlmanac
    {
        /// <summary>
        /// Get and set share DispId 0xc9, and the path crosses as a BSTR both ways.
        /// </summary>
        [DispId(0xc9)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xca)]
        IAgVeGPSAlmanacProperties Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
