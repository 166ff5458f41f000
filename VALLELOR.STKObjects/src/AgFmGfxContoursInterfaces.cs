/*
 * Declares COM interop interfaces for contour display settings: a plain one, and an animation one
 * that matches it member for member and adds UseStaticContours. Visibility, contour type, color
 * method and the show-up-to-max flag can be read and written. Ramp color, level attributes and
 * legend are get-only and return further COM interfaces, and the detailed settings are made
 * through those.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.InteropServices;

	#region _IAgFmGfxContours Interface
    [GuidAttribute("9C5DAA12-8C0F-4EAE-AA34-FF50F92AABC4")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxContours
    {
        [DispId(200)]
        bool IsVisible
        {
            get;
            [param:In]
            set;
        }

        [DispId(201)]
        AgEFmGfxContourType ContourType
        {
            get;
            [param:In]
            set;
        }

        [DispId(202)]
        AgEFmGfxColorMethod ColorMethod
        {
            get;
            [param:In]
            set;
        }

        /// <summary>
        /// The runtime wraps the returned COM interface pointer. None of the three object-valued
        /// members in this interface has a setter.
        /// </summary>
        [DispId(203)]
        IAgFmGfxRampColor RampColor
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IAgFmGfxLevelAttributesCollection LevelAttributes
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        IAgFmGfxLegend Legend
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 206 ends the shared members, and the animation interface repeats members 200 to
        /// 206 in this same order before adding its own.
        /// </summary>
        [DispId(206)]
        bool ShowUpToMaxOnly
        {
            get;
            [param:In]
            set;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
	
	#region _IAgFmGfxContoursAnimation Interface
    [GuidAttribute("FBC509F2-F935-4CE4-B94D-628C9AB015D5")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxContoursAnimation
    {
        [DispId(200)]
        bool IsVisible
        {
            get;
            [param:In]
            set;
        }

        [DispId(201)]
        AgEFmGfxContourType ContourType
        {
            get;
            [param:In]
            set;
        }

        [DispId(202)]
        AgEFmGfxColorMethod ColorMethod
        {
            get;
            [param:In]
            set;
        }

        [DispId(203)]
        IAgFmGfxRampColor RampColor
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IAgFmGfxLevelAttributesCollection LevelAttributes
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        IAgFmGfxLegend Legend
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(206)]
        bool ShowUpToMaxOnly
        {
            get;
            [param:In]
            set;
        }

        /// <summary>
        /// This is the only member the animation interface adds, and it is declared after all the
        /// shared ones, so the shared vtable layout stays the same.
        /// </summary>
        [DispId(400)]
        bool UseStaticContours
        {
            get;
            [param:In]
            set;
        }
    }
    #endregion exported interface
}
