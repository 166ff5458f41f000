/*
 * Declares the COM interface for a spinning profile as a hidden, dual, non-extensible interface.
 * Every accessor is marked InternalCall and has no managed body, so the runtime forwards each call
 * through COM. Rate and Offset are read-write doubles, the two directions come back as interface
 * pointers, and the epoch can be read either as a raw VARIANT or as a smart-epoch object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("498027E7-9A27-41AF-A298-CA56BD98BEB1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeProfileSpinning
    {
        /// <summary>
        /// The string arrives as a BSTR and there is no setter, so the type can only be read here.
        /// </summary>
        [DispId(0xc9)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Body and Inertial have getters only, so callers cannot assign a new direction and can
        /// only work on the object returned.
        /// </summary>
        [DispId(0xca)]
        VALLELOR.STKUtil.IAgDirection Body
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xcb)]
        VALLELOR.STKUtil.IAgDirection Inertial
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xcc)]
        double Rate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            [param: In]
            set;
        }
        [DispId(0xcd)]
        double Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            [param: In]
            set;
        }
        /// <summary>
        /// Obsolete is given false, so code that uses this property still compiles but gets a
        /// warning. Both directions marshal as a VARIANT.
        /// </summary>
        [Obsolete("This property is deprecated. Use SmartEpoch instead. Epoch of the offset. Uses DateFormat Dimension.", false), DispId(0xce)]
        object Epoch
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Because there is no setter, the epoch object can be changed but not replaced.
        /// </summary>
        [DispId(0xcf)]
        VALLELOR.STKVgt.IAgCrdnEventSmartEpoch SmartEpoch
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
