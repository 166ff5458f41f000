/*
 * Exposes one read/write property, LatLon, typed as object and marshalled as a VARIANT in both
 * directions. Callers may pass any value a VARIANT can hold and must cast what the getter returns;
 * the COM object decides which values it accepts.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1EA1D8A2-F8DF-4DF8-BF27-F96B614F88DA")]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    public interface _IAgCvResolutionLatLon
    {
        [System.Runtime.InteropServices.DispId(400)]
        object LatLon
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
}
