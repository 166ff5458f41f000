/*
 * Declares a hidden dual COM interface whose single read-only member returns the magnetic field
 * line graphics object as an IAgVeSpEnvMagFieldLine.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FFB6C09D-B74E-49CE-8694-1A14C1E1F9B9")]
    public interface _IAgVeSpEnvGraphics {

        /// <summary>
        /// With no setter, callers change the field line's settings through the returned interface
        /// rather than by replacing it.
        /// </summary>
        [DispId(200)]
        IAgVeSpEnvMagFieldLine MagFieldLine { 
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }
}
