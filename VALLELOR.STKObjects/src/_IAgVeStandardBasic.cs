/*
 * Declares a COM interface for choosing a profile. ProfileType can only be read here, so changes
 * go through SetProfileType, while IsProfileTypeSupported and ProfileSupportedTypes let a caller
 * check candidate values first.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [ComImport]
    [Guid("ADDF212F-8923-4A79-9244-DBB66EB73EE7")]
    public interface _IAgVeStandardBasic
    {
        [DispId(0xc9)]
        AgEVeProfile ProfileType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProfileType([In] AgEVeProfile Profile);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsProfileTypeSupported([In] AgEVeProfile Profile);
        /// <summary>
        /// The supported types come back as a SafeArray of VARIANT elements exposed as an untyped
        /// Array, so each element must be cast or converted before use.
        /// </summary>
        [DispId(0xcc)]
        Array ProfileSupportedTypes { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [DispId(0xcd)]
        IAgVeAttProfile Profile { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
