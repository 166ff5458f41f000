/*
 * Declares a COM-imported interface with three read-only properties that return
 * IAgVeGfxLightingElement references and three read-write boolean flags. No accessor has a managed
 * body. InternalCall with the Runtime code type makes the runtime forward each call to the COM
 * object the reference was cast from. Members occupy vtable slots in declaration order, so
 * reordering or inserting one would send calls to the wrong native method.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object when a reference is
    /// cast to this type.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("71FECF92-99C1-4EBF-88D2-01AEA044ADBA")]
    public interface _IAgVeGfxLighting
    {
        /// <summary>
        /// Getter and setter of one property always share a DispId, so late-bound callers see a
        /// single member. The returned interface pointer is wrapped as a managed reference.
        /// </summary>
        [DispId(0xc9)]
        IAgVeGfxLightingElement Sunlight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xca)]
        IAgVeGfxLightingElement Penumbra
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xcb)]
        IAgVeGfxLightingElement Umbra
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xcc)]
        bool IsSunLightPenumbraVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [param: In]
            set;
        }
        [DispId(0xcd)]
        bool IsPenumbraUmbraVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [param: In]
            set;
        }
        [DispId(0xce)]
        bool IsSolarSpecularReflectionPointVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [param: In]
            set;
        }
    }
}
