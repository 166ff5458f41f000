namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///AgVeVOBPlanes interface.  Contains Vector Object Browser (VOB) plane templates and instances.
    ///
    ///Vector Object Browser (VOBs) planes are included in the Astrogator tool.  Creation of a VOB plane allows the user to determine a cross section of the current propagator from which to produce a Poincare map (defined as a scatter diagram of a used selected orbital element created for the successive crossings of a well defined plane; see work by Dr. H. Poincare for detailed description related to the concept of these maps)
    ///
    ///Vector Object Browser (VOB) Planes are used to maintain and analyze the conditions of your propagation with regard to the central body.  VOB Planes can be a useful tool for identifying the location of the Vehicle in relation to the origin of particular axes.  The Reference Axes and the Central Body of the VOB Plane are used to calculate the plane's orbital elements .
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("D77EEB03-1370-4447-9E46-5407CFF8E843")]
    public interface _IAgVeVOBPlanes
    {
        
        /// <summary>
        ///Collection of all VOB plane templates in the scenario.
        ///
        ///Unlabelled VOB plane templates have no reference vectors and are not based on an ephemeris point.  Unlabelled VOBs simply show up in the display as a plane.  Labelled VOBs not only gather information about their plane but also have relative vectors shown in the display.
        ///
        ///The object model has been designed to mirror the STK user interface, where unlabelled VOBs are on the Default Display tab and labelled VOBs are on the Model Display tab.
        ///</summary>
        [DispId(1610743808)]
        IAgVeVOBPlaneTemplatesCollection Templates
        {
            // These DispIds lie outside the 2xx range used by the other VOB interfaces and must
            // match the type library exactly. A mismatch sends late-bound calls to the wrong
            // member or fails them.
            [DispId(1610743808)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Collection of all VOB plane instances in the scenario.
        ///
        ///Unlabelled VOB plane instances have no reference vectors and are not based on an ephemeris point.  Unlabelled VOBs show in the display as a plane.  Labelled VOBs are not only show plane in the display, but also have vectors showing information about their plane.
        ///
        ///The object model has been designed to mirror the STK user interface, where unlabelled VOBs are on the Default Display tab and labelled VOBs are on the Model Display tab.
        ///</summary>
        [DispId(1610743809)]
        IAgVeVOBPlaneInstancesCollection Instances
        {
            // There is no setter, so this collection is worked through rather than replaced. It
            // holds every instance in the scenario, labelled ones that carry vectors and
            // unlabelled ones that show only as a plane.
            [DispId(1610743809)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
