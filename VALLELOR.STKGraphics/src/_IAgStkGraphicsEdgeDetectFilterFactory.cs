/*
 * Declares the COM factory for edge-detect filters, with a default construction and one that picks
 * the detection method up front. Both return the filter interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKGraphics
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("00E5A55E-EA1C-48B1-AA05-19F896AF0B1D")]
    public interface _IAgStkGraphicsEdgeDetectFilterFactory
    {
        /// <summary>
        /// Returns a new filter interface and takes no arguments.
        /// </summary>
        [DispId(22801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsEdgeDetectFilter Initialize();
        /// <summary>
        /// The enum passed here is the same type as the filter's Method property.
        /// </summary>
        [DispId(22802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsEdgeDetectFilter InitializeWithMethod([In] AgEStkGraphicsEdgeDetectMethod Method);
    }
}
