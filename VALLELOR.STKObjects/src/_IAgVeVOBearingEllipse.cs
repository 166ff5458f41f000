namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKUtil;
    
    
    /// <summary>
    ///Vector Object Browser (VOB) plane instance's bearing ellipse.
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("A25B462F-BD15-4D03-A5FD-85B69A36AFBA")]
    public interface _IAgVeVOBearingEllipse
    {
        
        /// <summary>
        ///Indicates whether the bearing ellipse is visible.
        ///</summary>
        [DispId(201)]
        bool IsVisible
        {
            // This interface is called by slot, so keep getters before setters and leave members
            // in declared order. DispIds 201 to 207 line up with the bearing box's display
            // members.
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Sets the color of the bearing ellipse.  
        ///</summary>
        [DispId(202)]
        System.Drawing.Color Color
        {
            // The Color read here is a copy of an immutable struct. Assign a new value to recolor
            // the ellipse.
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Line width of the bearing ellipse.
        ///</summary>
        [DispId(203)]
        AgELineWidth LineWidth
        {
            // The line width crosses COM as the enum's underlying integer, with no range check on
            // this side.
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Determines whether or not the label is visible in the display.
        /// 
        ///The attached label shows the magnitude and name of the display element.
        ///</summary>
        [DispId(204)]
        bool IsLabelVisible
        {
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Indicates whether the text is visible in the plane instance.
        ///</summary>
        [DispId(205)]
        bool IsTextVisible
        {
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///The text that displays in the plane instance.
        ///</summary>
        [DispId(206)]
        string Text
        {
            // The text crosses as a BSTR. IsTextVisible decides whether it is drawn in the plane
            // instance.
            [DispId(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Sets the style of the ellipse.
        ///</summary>
        [DispId(207)]
        VALLELOR.STKUtil.AgELineStyle LineStyle
        {
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Bearing angle between the LOS center axis and the semi-major. 
        ///
        ///Bearing is the angle between the site and target measured clockwise from True North.
        ///</summary>
        [DispId(401)]
        double Bearing
        {
            // Bearing turns the semi-major axis away from the line-of-sight center axis, measured
            // clockwise from true north. In degrees, 0 aims the major axis north and 90 aims it
            // east.
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Distance between the VOB Plane center and the end of major axis.
        ///</summary>
        [DispId(402)]
        double SemiMajorAxis
        {
            // Equal semi-major and semi-minor axes draw a circle. For example, 100 and 50 give an
            // ellipse twice as long along the bearing as across it.
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Distance between the VOB Plane center and the ends of minor axis.
        ///</summary>
        [DispId(403)]
        double SemiMinorAxis
        {
            [DispId(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(403)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Angular difference between points that make up ellipse. 
        ///
        ///Granularity determines how often points are placed along a locus.  A smaller granularity value, such as 5 deg, indicates more points along the locus, and determines a more "smoothed" locus appearance.  Higher the value, choppier the locus appearance.
        ///</summary>
        [DispId(404)]
        double Granularity
        {
            // Granularity is the angle between drawn points, so a full ellipse has 360 divided by
            // Granularity points. For example, 5 deg gives 72 points and 30 deg gives only 12,
            // which looks choppier.
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Length offset along bearing vector.  
        ///
        ///Positive lengths and negative lengths are available.  Positive lengths project points away from the local center point, while negative lengths project points towards the local centerpoint. 
        ///</summary>
        [DispId(405)]
        double MajorAxisOffset
        {
            // The offset is signed. A positive value moves points away from the local center along
            // the bearing vector, and a negative one moves them toward it, so +10 km shifts out
            // and -10 km shifts in.
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Width offset along bearing vector.  
        ///
        ///Positive widths and negative widths are available.  Positive widths project points away from the local center point, while negative widths project points towards the local centerpoint. 
        ///</summary>
        [DispId(406)]
        double MinorAxisOffset
        {
            // The same sign rule as MajorAxisOffset applies here: positive values project away
            // from the local center and negative values toward it.
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
