/*
 * Declares the COM contract for a factory that creates marker batch primitives. It has one
 * creation method per combination of size source, sort order, set hint and rendering method, plus
 * a check for whether a rendering method is supported. The interface is imported, not implemented,
 * so every call goes through the runtime's COM interop to the object behind it. Early-bound calls
 * find members by slot order, so keep the declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsMarkerBatchPrimitiveFactory Interface
    [TypeLibType((short)4304)]
    [Guid("5AD7E048-1D3A-41B1-965A-E53BC83D7F8B")]
    [ComImport]
    public interface _IAgStkGraphicsMarkerBatchPrimitiveFactory
    {
        /// <summary>
        /// Takes no arguments. Each later method adds enum arguments, passed by value as inputs,
        /// and returns the same primitive interface.
        /// </summary>
        [DispId(7701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive Initialize();

        [DispId(7702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSetHint([In] AgEStkGraphicsSetHint SetHint);

        [DispId(7703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSizeSource([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource);

        [DispId(7704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeWithSizeSourceAndSortOrder([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder);

        [DispId(7705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeSizeSourceSortOrderAndSetHint([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder, [In] AgEStkGraphicsSetHint SetHint);

        /// <summary>
        /// The only creation method that also takes a rendering method, whose value can be tested
        /// first with Supported below.
        /// </summary>
        [DispId(7706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitive InitializeSizeSourceSortOrderSetHintAndRenderingMethod([In] AgEStkGraphicsMarkerBatchSizeSource SizeSource, [In] AgEStkGraphicsMarkerBatchSortOrder SortOrder, [In] AgEStkGraphicsSetHint SetHint, [In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);

        /// <summary>
        /// Returns a plain bool for the given rendering method, so a caller can test a value before
        /// passing it to the method above.
        /// </summary>
        [DispId(7707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Supported([In] AgEStkGraphicsMarkerBatchRenderingMethod RenderingMethod);
    }
}
