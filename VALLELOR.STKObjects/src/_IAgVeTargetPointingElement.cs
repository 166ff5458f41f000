/*
 * Declares a COM interface for one target-pointing element. It exposes the linked target, aligned
 * and constrained direction vectors, a settable constrained-vector reference string with a reset
 * method, an array of available constrained vectors, read-only latitude, longitude and altitude,
 * and an interval collection.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A8CDA017-695E-4D71-80EB-6399D5CC3ED9")]
    [ComImport]
    [TypeLibType(0x10d0)]
    public interface _IAgVeTargetPointingElement
    {
        [DispId(0xc9)]
        IAgLinkToObject Target { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IAgDirection AlignedVector { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IAgDirection ConstrainedVector { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The reference is a BSTR string that can be both read and written.
        /// ResetConstrainedVectorReference, the next member, is a separate call that returns a bool
        /// rather than void.
        /// </summary>
        [DispId(0xcc)]
        string ConstrainedVectorReference { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ResetConstrainedVectorReference();
        /// <summary>
        /// Returned as a SafeArray of VARIANT elements, so entries arrive as objects in an untyped
        /// Array.
        /// </summary>
        [DispId(0xce)]
        Array AvailableConstrainedVectors { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }
        /// <summary>
        /// Latitude, Longitude and Altitude have only getters, so they cannot be assigned through
        /// this interface.
        /// </summary>
        [DispId(0xcf)]
        double Latitude { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd0)]
        double Longitude { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd1)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] get; }
        /// <summary>
        /// DispId 210 is the decimal form of 0xd2, continuing the run that starts at 0xc9.
        /// </summary>
        [DispId(210)]
        IAgVeTargetPointingIntervalCollection Intervals { [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
