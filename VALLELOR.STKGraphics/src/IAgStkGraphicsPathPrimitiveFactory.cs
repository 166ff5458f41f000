/*
 * Creates path primitives through COM, either with no arguments or with an int capacity. It also
 * reports the supported width limits before any primitive exists.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2B9B98C4-17D2-4B72-A6CF-C9BC87EB11E8")]
    public interface IAgStkGraphicsPathPrimitiveFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPrimitive Initialize();
        /// <summary>
        /// Capacity is the only creation setting this factory takes; every other property is set on
        /// the returned primitive afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPrimitive InitializeWithCapacity([In] int Capacity);
        [DispId(0x60010002)]
        float MinimumWidthSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        float MaximumWidthSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
