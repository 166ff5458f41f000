/*
 * Declares the COM dual interface that managed code uses to have the native graphics library
 * create distance-to-position display condition objects. Each method has no managed body; the
 * runtime sends the call to the native object, bound by its DispId. There are three ways to create
 * one: with no arguments, with a position and a minimum/maximum distance pair, or with those plus
 * a reference frame.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// For a ComImport dual interface, member order must match the native vtable layout, so members
    /// must not be reordered or inserted.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C3C2992B-FCBA-4B3F-A138-C2CDB8F14572")]
    public interface _IAgStkGraphicsDistanceToPositionDisplayConditionFactory
    {
        [DispId(7301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToPositionDisplayCondition Initialize();
        /// <summary>
        /// Position is marshalled as a SAFEARRAY of VARIANTs and passed by reference. [In] marks it
        /// as input-only for marshalling.
        /// </summary>
        [DispId(7302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToPositionDisplayCondition InitializeWithDistances([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position, [In] double MinimumDistance, [In] double MaximumDistance);
        /// <summary>
        /// Takes the same arguments as InitializeWithDistances, with a reference frame system from
        /// the vector geometry namespace added in front.
        /// </summary>
        [DispId(7303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToPositionDisplayCondition InitializeWithReferenceFrameAndDistances([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position, [In] double MinimumDistance, [In] double MaximumDistance);
    }
}
