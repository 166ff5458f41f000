/*
 * Declares an imported COM factory whose single method, called with no arguments, returns a new
 * optional parameters object that the caller fills through its setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsMarkerBatchPrimitiveOptionalParametersFactory Interface
    [TypeLibType((short)4304)]
    [Guid("FBD01E9C-E280-4C18-AB65-90157DCF2EB1")]
    [ComImport]
    public interface _IAgStkGraphicsMarkerBatchPrimitiveOptionalParametersFactory
    {
        [DispId(7801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters Initialize();
    }
}
