/*
 * Declares an imported COM factory for the maximum count path policy. Initialize takes no
 * arguments. InitializeWithParameters supplies the maximum count and the remove location at
 * creation, the same two values the policy exposes as properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicyFactory Interface
    [TypeLibType((short)4304)]
    [Guid("91CBC6FA-2B3B-474F-8A6C-AC2CADA05648")]
    [ComImport]
    public interface _IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicyFactory
    {
        [DispId(11701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy Initialize();

        [DispId(11702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy InitializeWithParameters([In] int MaximumCount, [In] AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation);
    }
}
