/*
 * Declares the COM dual interface for a path-primitive update policy driven by a duration. Update
 * takes a path primitive and a date. Duration and RemoveLocation are read/write properties that
 * hold the policy's settings. Update's DispId comes from a different numeric range than the
 * properties' DispIds, and each must match the type library.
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
    [Guid("44CA2CF0-7F7B-4B2E-8100-8803EF3F899A")]
    public interface _IAgStkGraphicsDurationPathPrimitiveUpdatePolicy
    {
        /// <summary>
        /// Both arguments are COM interfaces passed in only, and the method returns nothing. The
        /// date type comes from the utility namespace.
        /// </summary>
        [DispId(17101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPrimitive PathPrimitive, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate Date);

        /// <summary>
        /// Double passed by value in both directions. This declaration sets no unit or range.
        /// </summary>
        [DispId(9701)]
        double Duration
        {
            [DispId(9701)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9701)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Enum value marshalled as its underlying integer. This declaration does not check it.
        /// </summary>
        [DispId(9702)]
        AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation
        {
            [DispId(9702)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9702)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
