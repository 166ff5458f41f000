/*
 * Declares a small dual COM interface of three read/write properties: a visibility flag and two
 * doubles for translucency and point size, reached by DispIds 200 to 202. Each get and set is an
 * InternalCall forwarded to the COM object. The bool, having no MarshalAs, is marshalled as
 * VARIANT_BOOL, the default for COM interface members.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("3BBC3838-27FC-4DBA-8958-ED2850505325")]
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    public interface _IAgCvVOAttributes
    {
        [System.Runtime.InteropServices.DispId(200)]
        bool IsVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(200)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(200)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Translucency and PointSize accept any double from managed code. Limits, if any exist,
        /// are left to the COM implementation, which reports a rejected value through an HRESULT
        /// that the runtime raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        double Translucency
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(202)]
        double PointSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
