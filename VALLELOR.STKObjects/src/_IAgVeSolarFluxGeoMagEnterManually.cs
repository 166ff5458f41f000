/*
 * Declares a hidden dual COM interface holding three manually entered doubles: DailyF107,
 * AverageF107 and GeomagneticIndex. Each is a get/set pair with no managed body.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("817D6EAA-03CE-4A78-94B4-60F6D5AB1627")]
    public interface _IAgVeSolarFluxGeoMagEnterManually {
        
        /// <summary>
        /// Values pass as plain doubles through [In] setters with no range check on the managed
        /// side, so any double, including NaN or a negative value, reaches the server unchanged.
        /// </summary>
        [DispId(201)]
        double DailyF107 { 
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        double AverageF107 { 
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GeomagneticIndex is declared as a double, so it can hold fractional values.
        /// </summary>
        [DispId(203)]
        double GeomagneticIndex { 
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
