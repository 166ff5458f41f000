namespace VALLELOR.STKObjects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VALLELOR.STKUtil;
    
    
    /// <summary>
    ///Vector Object Browser (VOB) plane instance's bearing box.
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("7ADD41CC-8B33-42DA-B37C-3D47CB41A84D")]
    public interface _IAgVeVOBearingBox
    {
        
        /// <summary>
        ///Determines if the Bearing Box is visible in the VOB.
        ///</summary>
        [DispId(201)]
        bool IsVisible
        {
            // DispIds 201 to 207 match those of the bearing ellipse's display members, and the
            // box's geometry begins at 401. Keep accessor order as declared, since this dual
            // interface is called by slot.
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Color of the Bearing Box.
        ///</summary>
        [DispId(202)]
        System.Drawing.Color Color
        {
            // The Color read here is a copy of an immutable struct. Assign a new value to change
            // the box.
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Line width of the Bearing Box.
        ///</summary>
        [DispId(203)]
        AgELineWidth LineWidth
        {
            // AgELineWidth crosses COM as its underlying integer. A number cast to this enum is
            // not range-checked on this side.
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
            // The label and the text are switched separately. IsLabelVisible governs the label
            // with the name and magnitude, and IsTextVisible governs the Text string.
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Determines if the text is visible in the VOB.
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
        ///Text that displays in the Bearing Box.
        ///</summary>
        [DispId(206)]
        string Text
        {
            [DispId(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The text crosses as a BSTR. IsTextVisible decides whether it is drawn.
            [DispId(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Style of the Bearing Box line.
        ///</summary>
        [DispId(207)]
        VALLELOR.STKUtil.AgELineStyle LineStyle
        {
            // LineStyle uses the enumeration from the STKUtil namespace, so its values follow that
            // type rather than one defined beside this interface.
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Bearing property.  
        /// 
        ///Bearing is the angle between the site and target measured clockwise from True North.
        ///</summary>
        [DispId(401)]
        double Bearing
        {
            // Bearing is measured clockwise from true north. With angles in degrees, 0 points
            // north, 90 east and 180 south.
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Length property.  
        /// 
        ///Length describes the distance between the relative locations of a bearing box and its target.  If the distance determined by length is, for example, 500 km, then this distance will be used to determine the bearing.  This bearing angle is between the site and target measured clockwise from True North.
        ///</summary>
        [DispId(402)]
        double Length
        {
            // The box's distances use the current distance unit. If Length is 500 with km units,
            // that 500 km is the distance used to determine the bearing.
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Width property.  
        /// 
        ///Width is a characteristic of a bearing box described by the VOB plane instance.  If, for example, the width is 500 km, then the bearing box will include this width. 
        ///</summary>
        [DispId(403)]
        double Width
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
        ///VOB Plane Instance Bearing Box Height property.
        /// 
        ///Height is a characteristic of a bearing box described by the VOB plane instance.  If, for example, the height is 500 km, then the bearing box will include this height.
        ///</summary>
        [DispId(404)]
        double Height
        {
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(404)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Length Offset property.  
        /// 
        ///Length describes the distance between the relative locations of a bearing box and its target.  If the distance determined by length is, for example, 500 km, then this distance will be used to determine the bearing.  This bearing angle is between the site and target measured clockwise from True North.  The length offset is a correction to the length, based on the VOB center.
        ///</summary>
        [DispId(405)]
        double LengthOffset
        {
            // Each offset corrects its dimension from the VOB center. An offset of 0 leaves the
            // box placed by Length, Width and Height alone.
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Width Offset property.  
        /// 
        ///Width is a characteristic of a bearing box described by the VOB plane instance.  If, for example, the width is 500 km, then the bearing box will include this width.  The width offset is a correction to the length, based on the VOB center.
        ///</summary>
        [DispId(406)]
        double WidthOffset
        {
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///VOB Plane Instance Bearing Box Height Offset property.
        /// 
        ///Height is a characteristic of a bearing box described by the VOB plane instance.  If, for example, the height is 500 km, then the bearing box will include this height.  The height offset is a correction to the length, based on the VOB center.
        ///</summary>
        [DispId(407)]
        double HeightOffset
        {
            [DispId(407)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(407)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Determines whether or not the surface is translucent.
        /// 
        ///Translucency is the opposite of opacity.  
        ///</summary>
        [DispId(408)]
        bool UseTranslucency
        {
            // This flag switches translucency on and off. Translucency holds the amount used when
            // the flag is set.
            [DispId(408)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(408)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Sets translucency of the surface.  
        ///</summary>
        [DispId(409)]
        double Translucency
        {
            // Translucency is the opposite of opacity, so raising this value makes the box surface
            // more see-through.
            [DispId(409)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(409)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
