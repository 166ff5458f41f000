/*
 * Declares an imported COM policy that updates a path primitive for a given date, governed by a
 * maximum count and a remove location that callers can read and change. Update takes both the path
 * primitive and a date from the utility namespace as COM interface pointers. The two properties
 * are plain values passed by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    using VALLELOR.STKUtil;

    // _IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy Interface
    [TypeLibType((short)4304)]
    [Guid("237F336D-3305-49FC-9B59-76AA92A370F2")]
    [ComImport]
    public interface _IAgStkGraphicsMaximumCountPathPrimitiveUpdatePolicy
    {
        [DispId(17101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPrimitive PathPrimitive, [In, MarshalAs(UnmanagedType.Interface)] IAgDate Date);

        /// <summary>
        /// The getter and setter are separate COM members that share dispatch ID 10001.
        /// </summary>
        [DispId(10001)]
        int MaximumCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(10002)]
        AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

    }
}
