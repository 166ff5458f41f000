/*
 * Declares a hidden dual COM interface for reading solar flux and geomagnetic data from a file.
 * File names the source as a BSTR, and two enum properties select the update rate and the source.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8EA23988-028E-4E3F-ACA8-E420E77B404B")]
    public interface _IAgVeSolarFluxGeoMagUseFile {
        
        /// <summary>
        /// The path crosses as a BSTR string, and this declaration does no existence or format
        /// check on it.
        /// </summary>
        [DispId(201)]
        string File { 
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The DispIds on this interface are 201, 203 and 204. Late-bound calls match members by
        /// number, so each must stay as written rather than be renumbered into a sequence.
        /// </summary>
        [DispId(203)]
        AgEVeGeomagFluxUpdateRate GeomagFluxUpdateRate { 
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(204)]
        AgEVeGeomagFluxSrc GeomagFluxSrc { 
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
