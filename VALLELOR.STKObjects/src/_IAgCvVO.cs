/*
 * Declares the dual COM interface for a set of display settings. Two read-only properties hand out
 * attribute objects named Static and Animation. Four read/write properties hold a granularity
 * double, two flags and a draw-at-altitude mode. Every call is forwarded by the runtime to the COM
 * object with no managed logic, so any interplay between settings, such as between AutoGranularity
 * and Granularity, is decided there and not visible in this declaration.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C0C1717C-583E-4C2D-83FF-7181A95E4A50")]
    [System.Runtime.InteropServices.TypeLibType( (short) 4304)]
    public interface _IAgCvVO
    {
        /// <summary>
        /// Static and Animation share the return type IAgCvVOAttributes but are separate getters,
        /// at DispIds 200 and 201. Each returns a COM interface pointer wrapped for managed use,
        /// and neither can be reassigned because no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        IAgCvVOAttributes Static
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(201)]
        IAgCvVOAttributes Animation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(202)]
        double Granularity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(203)]
        bool ShowAtAlt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// DrawAtAltMode is an enum property passed as its underlying integer. A managed value
        /// outside the enum's defined members still reaches the COM object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        AgECv3dDrawAtAltMode DrawAtAltMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AutoGranularity is declared after DrawAtAltMode, and its vtable slot depends on that
        /// position, not on its DispId of 205.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        bool AutoGranularity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
