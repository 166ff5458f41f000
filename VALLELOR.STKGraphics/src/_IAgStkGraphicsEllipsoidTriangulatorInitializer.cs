/*
 * Declares the COM interface that triangulates an ellipsoid from its radii and returns a solid
 * triangulator result. One overload takes only the radii. The other also takes explicit slice and
 * stack counts.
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
    [Guid("F2A1170F-2592-428E-94F9-1761C3749CAD")]
    public interface _IAgStkGraphicsEllipsoidTriangulatorInitializer
    {
        /// <summary>
        /// Radii is marshalled as a SAFEARRAY of VARIANTs by reference and marked input-only.
        /// </summary>
        [DispId(6301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSolidTriangulatorResult ComputeSimple([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Radii);
        /// <summary>
        /// Slices and Stacks are plain ints. This declaration checks neither for range nor sign.
        /// </summary>
        [DispId(6302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSolidTriangulatorResult Compute([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Radii, [In] int Slices, [In] int Stacks);
    }
}
