/*
 * Declares the COM dual interface for a display condition tied to a graphics primitive and a
 * distance range. Primitive, MinimumDistance and MaximumDistance can be read and written. The two
 * squared values have only a getter, so callers can read them but never assign them here. Each
 * accessor repeats its property's DispId, and both must match the native type library for
 * late-bound calls to resolve.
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
    [Guid("7BF13812-3DE6-46F2-9310-D894DBC6499F")]
    public interface _IAgStkGraphicsDistanceToPrimitiveDisplayCondition
    {
        /// <summary>
        /// The primitive is passed across as a COM interface in both directions. The setter's [In]
        /// means nothing is marshalled back.
        /// </summary>
        [DispId(3701)]
        IAgStkGraphicsPrimitive Primitive
        {
            [DispId(3701)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(3701)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Plain double passed by value. This declaration applies no range check, and the setter
        /// gives no result.
        /// </summary>
        [DispId(3702)]
        double MinimumDistance
        {
            [DispId(3702)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3702)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only: no setter is declared, so this value cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(3703)]
        double MinimumDistanceSquared
        {
            [DispId(3703)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same shape as MinimumDistance, under its own DispId of 3704.
        /// </summary>
        [DispId(3704)]
        double MaximumDistance
        {
            [DispId(3704)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3704)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only counterpart for the maximum distance, under DispId 3705.
        /// </summary>
        [DispId(3705)]
        double MaximumDistanceSquared
        {
            [DispId(3705)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
