/*
 * Views adaptive sampling settings: Type comes first at 0xc9, as in the base sampling view,
 * followed by a maximum and a minimum time step. Both are doubles read and written directly on the
 * COM object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6868CFD5-29AB-4484-B4FA-872546B60A7F"), ComImport]
    public interface _IAgCommSystemAccessSamplingMethodAdaptive
    {
        [DispId(0xc9)]
        AgECommSystemAccessSamplingMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }

        /// <summary>
        /// Nothing on the managed side checks that MinTimeStep stays below MaxTimeStep. Any
        /// rejection by the server surfaces as an exception from the setter.
        /// </summary>
        [DispId(0xca)]
        double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        double MinTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
    }
}
