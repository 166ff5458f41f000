/*
 * Declares a COM interface with the same shape as the collection element, but with one attribute
 * object instead of three and no color-ramp settings. It exposes a read-only qualified path and
 * priority, four parameterless priority methods, an Attributes getter returning
 * IAgVeGfxAttributesBasic, and GetTimeComponent returning an IAgCrdn. Every call is forwarded by
 * the runtime in declaration-order vtable slots.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("01B0D33C-0DDE-4322-A3D5-52F790A945D0"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxTimeComponentsEventElement
    {
        [DispId(0xc9)]
        string QualifiedPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Priority has no setter, and the four methods below are the only members here that change
        /// it. They return nothing, so read Priority again to see the result.
        /// </summary>
        [DispId(0xca)]
        int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
        }
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncreasePriority();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DecreasePriority();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void SetHighestPriority();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLowestPriority();
        [DispId(0xcf)]
        IAgVeGfxAttributesBasic Attributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// GetTimeComponent holds DispId 0xd0 and the last vtable slot after Attributes, so its
        /// position must not move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgCrdn GetTimeComponent();
    }
}
