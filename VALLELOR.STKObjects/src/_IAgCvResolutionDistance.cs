/*
 * Gives read and write access to one double, Distance, held by a COM object. Both accessors use
 * DispId 400 and are InternalCall stubs, so range checking, if any, is up to the COM side.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("07AC3739-A529-43DA-8EB8-7EB8B216D421")]
    public interface _IAgCvResolutionDistance
    {
        [System.Runtime.InteropServices.DispId(400)]
        double Distance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
