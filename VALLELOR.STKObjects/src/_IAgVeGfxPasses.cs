/*
 * Declares a COM interface for choosing and inspecting a pass type. The current type is readable
 * through PassType but can only be changed through SetPassType. IsPassTypeSupported tests one
 * value and PassSupportedTypes returns the supported values, so a caller can check before setting.
 * Pass returns an IAgVeGfxPass reference, and the remaining members are a visible-sides enum and
 * two label flags.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ECEB80BD-EB06-4515-BD69-EBEA57B00D41"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxPasses
    {
        [DispId(0xc9)]
        AgEVeGfxPass PassType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            get;
        }
        /// <summary>
        /// The pass type is changed through this method, not through a PassType setter. Calling
        /// IsPassTypeSupported first lets a caller avoid passing a value the native object does not
        /// list as supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void SetPassType([In] AgEVeGfxPass Pass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        bool IsPassTypeSupported([In] AgEVeGfxPass Pass);
        /// <summary>
        /// The supported types arrive as a SAFEARRAY of VARIANTs and surface as a plain
        /// System.Array. Each element is therefore an object that must be converted before it can
        /// be compared with AgEVeGfxPass values.
        /// </summary>
        [DispId(0xcc)]
        Array PassSupportedTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        [DispId(0xcd)]
        IAgVeGfxPass Pass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xce)]
        AgEVeGfxVisibleSides VisibleSides
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [param: In]
            set;
        }
        [DispId(0xcf)]
        bool IsPassLabelsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            [param: In]
            set;
        }
        [DispId(0xd0)]
        bool IsPathLabelsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            [param: In]
            set;
        }
    }
}
