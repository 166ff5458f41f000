/*
 * Declares COM interop interfaces for a legend and for one of its windows. The legend interface
 * has no settable values of its own. It hands out sub-objects for color, text and range color
 * options and for two windows, so all legend state is reached through those returned interfaces.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.InteropServices;

	#region _IAgFmGfxLegend Interface
    [GuidAttribute("70EC2B13-2928-47CE-B420-89C3F101E30A")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxLegend
    {
        /// <summary>
        /// DispIds in this interface begin at 202; keep each value as declared, because late-bound
        /// callers look members up by these numbers.
        /// </summary>
        [DispId(202)]
        IAgFmGfxColorOptions ColorOptions
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IAgFmGfxTextOptions TextOptions
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IAgFmGfxRangeColorOptions RangeColorOptions
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        IAgFmGfxLegendWindow GfxWindow
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// VOWindow returns IAgFmVOLegendWindow, which is a different interface type from the one
        /// GfxWindow returns.
        /// </summary>
        [DispId(206)]
        IAgFmVOLegendWindow VOWindow
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
	
	#region _IAgFmGfxLegendWindow Interface
    [GuidAttribute("4ABB21C1-DE7F-459A-AC48-04A430341104")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxLegendWindow
    {
        /// <summary>
        /// IsVisibleOnMap is the only settable value here; the position is edited through the
        /// object that PositionOnMap returns.
        /// </summary>
        [DispId(200)]
        bool IsVisibleOnMap
        {
            get;
            [param:In]
            set;
        }

        [DispId(201)]
        IAgFmGfxPositionOnMap PositionOnMap
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
	
}
