/*
 * Declares a COM-imported dual interface that exposes, through read-only properties, the output of
 * a triangulation: position, normal and index arrays, a triangle winding order, a bounding sphere,
 * and top and bottom boundary position arrays with their own winding order. Each getter is an
 * InternalCall that the runtime routes to the COM object, using the DispId on both the property
 * and its accessor when called through IDispatch.
 */
namespace VALLELOR.STKGraphics
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    /// <summary>
    /// _IAgStkGraphicsExtrudedPolylineTriangulatorResult interface
    /// </summary>
    [ComImport()]
    [Guid("02F74E74-2AF9-4F4E-94EC-A462FAE32990")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsExtrudedPolylineTriangulatorResult {
        #region methods

        /// <summary>
        /// The array arrives as a SAFEARRAY of VARIANT, so every element of the returned
        /// System.Array is a boxed object that callers must cast before use.
        /// </summary>
        [DispId(16601)]
        System.Array Positions {
            [DispId(16601)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16602)]
        System.Array Normals {
            [DispId(16602)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16603)]
        System.Array Indices {
            [DispId(16603)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum comes back as a plain integer value, so no MarshalAs attribute is needed here.
        /// </summary>
        [DispId(16604)]
        VALLELOR.STKGraphics.AgEStkGraphicsWindingOrder TriangleWindingOrder {
            [DispId(16604)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The COM interface pointer is wrapped in a runtime callable wrapper for the caller.
        /// </summary>
        [DispId(16605)]
        IAgStkGraphicsBoundingSphere BoundingSphere {
            [DispId(16605)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The boundary arrays are marshaled like the triangle arrays but sit in a separate DispId
        /// range.
        /// </summary>
        [DispId(2401)]
        System.Array TopBoundaryPositions {
            [DispId(2401)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2402)]
        System.Array BottomBoundaryPositions {
            [DispId(2402)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This winding order applies to the boundary arrays, and is read separately from
        /// TriangleWindingOrder.
        /// </summary>
        [DispId(2403)]
        VALLELOR.STKGraphics.AgEStkGraphicsWindingOrder BoundaryPositionsWindingOrder {
            [DispId(2403)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        #endregion
    }
}
