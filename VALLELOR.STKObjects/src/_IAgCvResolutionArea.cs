/*
 * Exposes a single read/write double, Area, of a COM object through a dual interface. The getter
 * and setter share DispId 400, and the value crosses the boundary as a plain double without
 * conversion.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("1521E0D9-7335-4420-BD32-5F597C5B2F2E")]
    public interface _IAgCvResolutionArea
    {
        [System.Runtime.InteropServices.DispId(400)]
        double Area
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
