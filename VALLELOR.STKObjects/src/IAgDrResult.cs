/*
 * Declares the top-level COM interface of a report result: a category enum plus subsections,
 * intervals, data sets, a text message and a generic value object. The section, interval and
 * data-set types declared alongside nest in that order. A caller can thus walk from result to
 * sections to intervals to data sets.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;

    /// <summary>
    /// IAgDrResult interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("E13CA052-2DC4-4051-9841-1147194F65B2")]
    public interface IAgDrResult
    {
        [DispId(1610678272)]
        AgEDrCategories Category { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Marshaled as IDispatch, so the caller gets a late-bound object and must cast it to a
        /// concrete interface or use dynamic.
        /// </summary>
        [DispId(1610678273)]
        object Value { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678274)]
        IAgDrSubSectionCollection Sections { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678275)]
        IAgDrIntervalCollection Intervals { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678276)]
        IAgDrDataSetCollection DataSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678277)]
        IAgDrTextMessage Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

    }
}
