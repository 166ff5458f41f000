namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Vector Object Browser (VOB) plane templates.
    ///
    ///Vector Object Browser (VOBs) planes are included in the Astrogator tool.  Creation of a VOB plane allows the user to determine a cross section of the current propagator from which to produce a Poincare map (defined as a scatter diagram of a used selected orbital element created for the successive crossings of a well defined plane; see work by Dr. H. Poincare for detailed description related to the concept of these maps)
    ///
    ///Unlabelled VOB plane templates show on the screen in 3D.  Labelled VOBs move with the central body around the ephemeris point in 3D.  Labelled VOBs not only gather information about their plane but also have relative vectors shown in the display.  These vectors can be used to help identify where the user's vehicle is in the VOB plane.  The vehicle's orbital elements are used as part of the information sent to the output file.  The plane's orbital elements are output at each vehicle's maneuver events.  By comparing the output of the vehicle's and the plane's orbital elements, it is possible to determine when the vehicle crosses the plane.
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("A95EAB03-945A-4299-A1A3-EBB3F8E996CC")]
    public interface _IAgVeVOBPlaneTemplate
    {
        
        /// <summary>
        ///This template's name.
        ///</summary>
        [DispId(201)]
        string Name
        {
            // This is a dual interface bound by slot order, so each getter must stay ahead of its
            // setter and no member may be moved or removed. The DispId on each accessor must equal
            // its property's DispId so that late-bound callers reach the same member.
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The name crosses COM as a BSTR, which the interop layer allocates and frees. A null
            // string is sent as a null BSTR.
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///This template's description.
        ///</summary>
        [DispId(202)]
        string Description
        {
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Body over which the VOB is centered.  Note: If you change the Central Body, you may need to change the Axes and/or planet Cartesian grid.
        ///</summary>
        [DispId(203)]
        string CentralBody
        {
            // Changing the central body can leave ReferenceVector and the Cartesian grid set for
            // the previous body. After a change, read AvailableVectors again and pick the axes
            // from that list.
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///List of available central bodies.
        ///</summary>
        [DispId(204)]
        System.Array AvailableCentralBodies
        {
            // Each element of the returned array is a boxed VARIANT. Callers get object values and
            // must cast each one before use, for example before passing it to CentralBody.
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        ///The VOB Reference Axes.
        ///
        ///Available options include Inertial and Fixed, as well as the axes associated with each central body: ICRF for Sun, Mars for Mars, and Earth for Earth. 
        ///</summary>
        [DispId(205)]
        string ReferenceVector
        {
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Take the value from AvailableVectors. Besides Inertial and Fixed, that list holds
            // the axes of the current central body, so a name valid for one body may not be
            // offered for another.
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///List of available reference axes.
        ///</summary>
        [DispId(206)]
        System.Array AvailableVectors
        {
            [DispId(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        ///The Cartesian Grid is a display element of the VOB Plane Templates
        ///
        ///Determines if the Cartesian grid is visible or not. 
        ///</summary>
        [DispId(207)]
        bool IsCartesianGridVisible
        {
            // The bool is marshalled as a COM VARIANT_BOOL. Zero reads as false and any other
            // value reads as true.
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The Polar Grid is a display element of the VOB Plane Templates
        ///
        ///Determines if the Polar grid is visible or not.
        ///</summary>
        [DispId(208)]
        bool IsPolarGridVisible
        {
            [DispId(208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Grid spacing is a display element of the VOB Plane Templates
        /// 
        ///The relative grid spacing in X,Y (and Z, if available) display units.
        ///</summary>
        [DispId(209)]
        double GridSpacing
        {
            // Spacing is in display units, so the same number draws a different grid when the unit
            // preference changes. With km units, 1000 places a grid line every 1000 km.
            [DispId(209)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(209)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Collection of VOB display elements.
        ///
        ///Display elements include Deviation vectors, Local Theta vectors, Theta Dot vectors, Theta Dot Dot vectors, and Z vectors.
        ///
        ///Vector length indicates the value of its associated parameter.
        ///</summary>
        [DispId(210)]
        IAgVeVOBPlaneTemplateDisplayCollection DisplayElements
        {
            // There is no setter, so the collection cannot be replaced. Elements are reached and
            // changed only through the returned interface, which arrives wrapped in a runtime
            // callable wrapper.
            [DispId(210)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
