/*
 * Declares the dual COM interface for choosing how access events are detected. Type has no setter,
 * so a change goes through SetType, and IsTypeSupported and SupportedTypes let a caller check a
 * value first. Strategy returns an IAgEventDetectionStrategy interface pointer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("4FFC665A-7F97-4539-AE30-11A9782FC41E"), TypeLibType((short) 0x10d0)]
    public interface _IAgAccessEventDetection
    {
        [DispId(0xc9)]
        AgEEventDetection Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void SetType([In] AgEEventDetection EventDetection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool IsTypeSupported([In] AgEEventDetection EventDetection);
        [DispId(0xcc)]
        Array SupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        [DispId(0xcd)]
        IAgEventDetectionStrategy Strategy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
