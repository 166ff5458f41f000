/*
 * Declares a hidden dual COM interface that only reads one SPICE segment: four text values come
 * back as BSTRs, and the start and stop times come back as VARIANTs. No member has a setter, so
 * nothing on this interface can change the segment.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("026FEA5B-5547-4DCD-95AA-AB8675175CFE")]
    public interface _IAgVeSPICESegment {
        
        /// <summary>
        /// Dispatch IDs on this interface start at 1, not 201 as on the sibling interfaces, and
        /// late-bound callers must use these exact numbers.
        /// </summary>
        [DispId(1)]
        string SegmentName { 
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        string SegmentType { 
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        string CoordAxes { 
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        string CentralBody { 
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartTime and StopTime come back as VARIANT-marshalled objects whose runtime type the
        /// server decides, so check the type before casting.
        /// </summary>
        [DispId(5)]
        object StartTime { 
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        object StopTime { 
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
