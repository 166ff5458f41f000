/*
 * Gives read-only access to one selected grid point of a COM object. Latitude and Longitude come
 * back as VARIANTs, and Intervals comes back as a SAFEARRAY of VARIANT. No setters are declared,
 * so this interface can only read state held on the COM side.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2A2E47CC-D46E-4B80-888D-3BAACFD2B941")]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    public interface _IAgCvSelectedGridPoint
    {
        [System.Runtime.InteropServices.DispId(401)]
        object Latitude
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        [System.Runtime.InteropServices.DispId(402)]
        object Longitude
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Intervals arrives as a managed System.Array of objects whose shape and element types are
        /// set by the COM object. Callers should check Rank and the element types before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        System.Array Intervals
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
    }
}
