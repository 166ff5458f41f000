/*
 * Declares the COM factory interface that creates distance-to-primitive display conditions, either
 * empty or already holding a primitive and a distance range. Both methods return the condition as
 * a marshalled COM interface.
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
    [Guid("B00136C4-F97C-4881-B58B-C072A9B57EF8")]
    public interface _IAgStkGraphicsDistanceToPrimitiveDisplayConditionFactory
    {
        /// <summary>
        /// Takes no arguments and returns a new condition object through the runtime's COM call.
        /// </summary>
        [DispId(7401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToPrimitiveDisplayCondition Initialize();
        /// <summary>
        /// The primitive goes across as an interface pointer, and the two distances go across as
        /// doubles by value.
        /// </summary>
        [DispId(7402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToPrimitiveDisplayCondition InitializeWithDistances([In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPrimitive Primitive, [In] double MinimumDistance, [In] double MaximumDistance);
    }
}
