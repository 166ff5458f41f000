/*
 * Declares the COM dual interface for an edge-detect filter. It exposes a divisor, an offset, a
 * kernel array and a detection method enum, all read and written through separate accessors. Three
 * of the DispIds sit in one range, while Method uses another, and each must match the native type
 * library.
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
    [Guid("3D0990B0-9BDB-4F0D-84D5-4A011613724B")]
    public interface _IAgStkGraphicsEdgeDetectFilter
    {
        /// <summary>
        /// Double passed by value. This declaration adds no guard against any particular value.
        /// </summary>
        [DispId(20501)]
        double Divisor
        {
            [DispId(20501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Double passed by value, with the same accessor pattern as Divisor.
        /// </summary>
        [DispId(20502)]
        double Offset
        {
            [DispId(20502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both getter and setter marshal the kernel as a SAFEARRAY of VARIANTs. This declaration
        /// does not constrain the element type or the dimensions.
        /// </summary>
        [DispId(20503)]
        Array Kernel
        {
            [DispId(20503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            [DispId(20503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Enum marshalled by value. Its DispId of 20901 differs from the 2050x range of the other
        /// members.
        /// </summary>
        [DispId(20901)]
        AgEStkGraphicsEdgeDetectMethod Method
        {
            [DispId(20901)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20901)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
