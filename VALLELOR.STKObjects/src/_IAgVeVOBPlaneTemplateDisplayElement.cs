namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Display elements of a Vector Object Browser (VOB) plane template, such as deviation, theta, theta dot, theta dot dot, and Z vectors.
    ///
    ///Vector Object Browser (VOBs) planes are included in the Astrogator tool.  Creation of a VOB plane allows the user to determine a cross section of the current propagator from which to produce a Poincare map (defined as a scatter diagram of a used selected orbital element created for the successive crossings of a well defined plane; see work by Dr. H. Poincare for detailed description related to the concept of these maps)
    ///
    ///Display Elements include Deviation vectors, Local Theta vectors, Theta Dot vectors, Theta Dot Dot vectors, and Z vectors.
    ///
    ///Vector length indicates the value of its associated parameter.
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("45216726-CE0D-420C-9BE0-5EDB8154063D")]
    public interface _IAgVeVOBPlaneTemplateDisplayElement
    {
        
        /// <summary>
        ///Indicates whether or not the display element is visible.
        ///</summary>
        [DispId(201)]
        bool IsVisible
        {
            // Members are bound by slot order, as in the other VOB interfaces. Keep each getter
            // ahead of its setter, and keep both accessors' DispIds equal to the property's.
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Name of the display element.
        ///
        ///Possible display elements include deviation vectors, theta vectors, theta dot vectors, theta dot dot vectors, and Z vectors.
        ///</summary>
        [DispId(202)]
        string Name
        {
            // Name is read-only and tells which vector type this element draws, such as deviation
            // or Z. It crosses as a BSTR.
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Color of the display element
        ///</summary>
        [DispId(203)]
        System.Drawing.Color Color
        {
            // System.Drawing.Color is an immutable struct, so the value read here is a copy. To
            // change the display, assign a new Color back to this property.
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Size of the element relative to the maximum possible size, which is the scale of VOB plane.  Small scale factors show a small arrow, while large scale factors show a large arrow marking the vector's length. 
        ///</summary>
        [DispId(204)]
        double ScaleFactor
        {
            // The factor scales the arrow against the plane's scale, which is the largest possible
            // size. For example, 0.5 draws an arrow half that size and 1 draws it at full size.
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Determines whether or not the label is visible in the display.
        /// 
        ///The attached label shows the magnitude and name of the display element.
        ///</summary>
        [DispId(205)]
        bool IsLabelVisible
        {
            // The label is switched separately from IsVisible. When shown, it carries the
            // element's name and magnitude.
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
