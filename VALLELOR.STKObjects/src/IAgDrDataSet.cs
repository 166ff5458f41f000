/*
 * Declares a COM interface for one named data set of report data. It exposes the set's name, two
 * integer codes, an element count, and two methods that return its values as arrays, all forwarded
 * through interop.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;

    /// <summary>
    /// COM wrapper for the
    /// IAgDrDataSet interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7DE29DD6-4F2A-40C5-A430-CA258F72E307")]
    public interface IAgDrDataSet
    {
        [DispId(1610678272)]
        string ElementName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        int ElementType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678274)]
        int UnitType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678275)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The SAFEARRAY of VARIANTs comes back as System.Array, so each element is a boxed value
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array GetValues();

        /// <summary>
        /// Marshaled the same way as GetValues: each element of the returned Array is a boxed
        /// VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        Array GetInternalUnitValues();
    }
}
