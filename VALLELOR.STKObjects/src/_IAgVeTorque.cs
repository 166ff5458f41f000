/*
 * Declares a COM interface that pairs a read/write bool UseTorqueFile switch with a read/write
 * TorqueFile string.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F1C5C311-C6F9-47AB-91A2-C2F943626EEE")]
    [ComImport]
    [TypeLibType(0x10d0)]
    public interface _IAgVeTorque
    {
        [DispId(0xc9)]
        bool UseTorqueFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
        /// <summary>
        /// The string is marshaled as a BSTR both ways. This interface neither checks the named
        /// file nor ties it to UseTorqueFile.
        /// </summary>
        [DispId(0xca)]
        string TorqueFile { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
