/*
 * Declares the hidden dual COM interface through which managed code reads and writes the fields of
 * one SGP4 segment held by a COM object. No member has a managed body; each call is forwarded to
 * that object. Each property is a get/set pair sharing one DispId, except Range, which has only a
 * getter. Strings cross as BSTRs, several values cross as VARIANTs boxed in object, and the rest
 * are plain double, int, bool or an enum.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. FDual allows calls through either the vtable or IDispatch, so the member
    /// order must match the server's vtable layout; reordering members here would call the wrong
    /// slot.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EE705C95-A465-470F-BB29-396A2E55097C")]
    public interface _IAgVeSGP4Segment {
        
        /// <summary>
        /// DispId 201 on the property and on both accessors ties the get and the put to one
        /// dispatch member. The numbers run from 201 to 218 in declaration order and must match the
        /// type library exactly.
        /// </summary>
        [DispId(201)]
        string SSCNum { 
            // InternalCall leaves the accessor without a managed body, so the runtime forwards the
            // call to the COM object. The BStr return is marshalled from a native BSTR into a
            // managed string.
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // With [In] and BStr, the string goes to the server one way as a BSTR and is not
            // written back to the caller.
            [DispId(201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        int RevNumber { 
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Epoch is a plain double, unlike the object-typed values below, so no VARIANT conversion
        /// takes place.
        /// </summary>
        [DispId(203)]
        double Epoch { 
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. The getter returns whatever
        /// boxed type the server supplies, and the setter accepts any value the runtime can convert
        /// to a VARIANT, so callers must check or cast what they get back.
        /// </summary>
        [DispId(204)]
        object Inclination { 
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(205)]
        object ArgOfPerigee { 
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(206)]
        object RAAN { 
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(206)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(207)]
        double Eccentricity { 
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(208)]
        object MeanMotion { 
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(209)]
        object MeanAnomaly { 
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(209)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(210)]
        double MeanMotionDot { 
            [DispId(210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(210)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(211)]
        double MotionDotDot { 
            [DispId(211)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(211)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(212)]
        double BStar { 
            [DispId(212)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(212)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(213)]
        string Classification { 
            [DispId(213)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(213)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(214)]
        string IntlDesignator { 
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(214)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer, and nothing on the managed side rejects a
        /// value outside AgEVeSGP4SwitchMethod's members.
        /// </summary>
        [DispId(215)]
        AgEVeSGP4SwitchMethod SwitchingMethod { 
            [DispId(215)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(215)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Range has only a getter, so it is read-only through this interface and any assignment to
        /// it fails to compile.
        /// </summary>
        [DispId(216)]
        double Range { 
            [DispId(216)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SwitchTime, like the other object-typed properties here, is a VARIANT in both
        /// directions.
        /// </summary>
        [DispId(217)]
        object SwitchTime { 
            [DispId(217)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(217)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs crosses as the COM interface default, a VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [DispId(218)]
        bool Enabled { 
            [DispId(218)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(218)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
