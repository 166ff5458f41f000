/*
 * Declares a COM interface exposing a read-only qualified path and priority, four parameterless
 * methods that act on the priority, and color-ramp settings. It also exposes three
 * IAgVeGfxAttributesBasic references and a method returning an IAgCrdn from the VALLELOR.STKVgt
 * import. Priority has no setter, so among these members only the four priority methods can change
 * it. Colors pass as System.Drawing.Color values, strings as BSTRs, and every call is forwarded by
 * the runtime to the native object in declaration-order vtable slots.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKVgt;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A03CCA06-633F-4777-BA37-40CB209E6379"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxTimeComponentsEventCollectionElement
    {
        /// <summary>
        /// QualifiedPath is returned as a BSTR converted to a managed string, and there is no
        /// setter.
        /// </summary>
        [DispId(0xc9)]
        string QualifiedPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xca)]
        int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            get;
        }
        /// <summary>
        /// These four methods take no arguments and return nothing, so a caller that needs the
        /// resulting value must read Priority again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void IncreasePriority();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DecreasePriority();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void SetHighestPriority();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void SetLowestPriority();
        /// <summary>
        /// UseColorRamp and the two ramp colors are independent properties, and each set is a
        /// separate native call.
        /// </summary>
        [DispId(0xcf)]
        bool UseColorRamp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            [param: In]
            set;
        }
        [DispId(0xd0)]
        Color ColorRampStartColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            [param: In]
            set;
        }
        [DispId(0xd1)]
        Color ColorRampEndColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
            [param: In]
            set;
        }
        /// <summary>
        /// Umbra, Penumbra and Sunlight return IAgVeGfxAttributesBasic references and have no
        /// setters, so this interface cannot replace those objects.
        /// </summary>
        [DispId(0xd2)]
        IAgVeGfxAttributesBasic Umbra
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xd3)]
        IAgVeGfxAttributesBasic Penumbra
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xd4)]
        IAgVeGfxAttributesBasic Sunlight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// GetTimeComponent is a method rather than a property. It returns an IAgCrdn interface
        /// pointer, marshaled as a managed reference.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgCrdn GetTimeComponent();
    }
}
