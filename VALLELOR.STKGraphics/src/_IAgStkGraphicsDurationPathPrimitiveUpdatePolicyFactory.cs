/*
 * Declares the COM factory for duration-based path update policies. It offers a default
 * construction and one that sets Duration and RemoveLocation in a single call. Both return the
 * policy interface.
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
    [Guid("F7C34827-69B0-46BC-B74F-22A33F7B6E17")]
    public interface _IAgStkGraphicsDurationPathPrimitiveUpdatePolicyFactory
    {
        /// <summary>
        /// Returns a new policy interface with no arguments supplied.
        /// </summary>
        [DispId(11401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDurationPathPrimitiveUpdatePolicy Initialize();
        /// <summary>
        /// Arguments are passed by value in the same order as the policy's Duration and
        /// RemoveLocation properties.
        /// </summary>
        [DispId(11402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDurationPathPrimitiveUpdatePolicy InitializeWithParameters([In] double Duration, [In] AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation);
    }
}
