/*
 * Declares the dual COM interface for choosing a sampling method. Type is read-only and changes
 * through SetType, while IsTypeSupported and SupportedTypes (a SAFEARRAY of VARIANTs) let a caller
 * test a value first. Strategy comes back as an IAgSamplingMethodStrategy interface pointer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("8965E1B6-ED9E-46D3-B9C1-A8D3C713FE70"), TypeLibType((short) 0x10d0)]
    public interface _IAgAccessSampling
    {
        [DispId(0xc9)]
        AgESamplingMethod Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void SetType([In] AgESamplingMethod SamplingMethod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool IsTypeSupported([In] AgESamplingMethod SamplingMethod);
        [DispId(0xcc)]
        Array SupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [DispId(0xcd)]
        IAgSamplingMethodStrategy Strategy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
