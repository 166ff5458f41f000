using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	// Summary:
	//     Properties for VO legend.
	[ComImport()]
	[Guid("21028FCE-DCC0-4701-8190-CA7C57071982")]
	[TypeLibType((short)4304)]
	public interface _IAgVmVOLegend
	{
		// Summary:
		//     X position of upper left corner of the legend, in pixels. May be positive or
		//     negative, and is relative to the left edge of the 2D graphics window.
		[DispId(201)]
		int PositionX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
		//
		// Summary:
		//     Y position of upper left corner of the legend, in pixels. May be positive or
		//     negative, and is relative to the top edge of the 2D graphics window.
		[DispId(202)]
		int PositionY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
		//
		// Summary:
		//     Translucency of VO legend, between 0 and 1.
		[DispId(203)]
		double Translucency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [param: In] set; }
		//
		// Summary:
		//     Background color of legend.
		[DispId(204)]
		Color BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set; }
		//
		// Summary:
		//     Text for VO legend title bar.
		[DispId(205)]
		string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		//
		// Summary:
		//     Number of decimal digits used to display the data values in the legend. The
		//     value must be greater than or equal to 0, default = 3.
		[DispId(206)]
		int DecimalDigits { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [param: In] set; }
		//
		// Summary:
		//     Specifies whether scientific 'e' or engineering notation is used in the legend.
		[DispId(207)]
		AgEVmLegendNumericNotation Notation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [param: In] set; }
		//
		// Summary:
		//     Color of text used for the numbers and the legend Title.
		[DispId(208)]
		Color TextColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [param: In] set; }
		//
		// Summary:
		//     Ordering for displaying levels.
		[DispId(209)]
		AgEVmLevelOrder LevelOrder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [param: In] set; }
		//
		// Summary:
		//     Maximum number of color level squares to display in the volumetric legend.
		//
		// Remarks:
		//     Setting this to a non-positive number hides the square next to each color level
		//     from the legend legend. Defaults to 10 squares.
		[DispId(210)]
		int MaxColorSquares { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] [param: In] set; }
		//
		// Summary:
		//     Width of color swatch square in pixels.
		//
		// Remarks:
		//     Values are from 20-50 pixels if using the UI. A value of 0 hides the squares.
		[DispId(211)]
		int ColorSquareWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(211)] [param: In] set; }
		//
		// Summary:
		//     Height of color swatch square in pixels.
		//
		// Remarks:
		//     Values are from 20-50 pixels if using the UI. A value of 0 hides the squares.
		[DispId(212)]
		int ColorSquareHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] [param: In] set; }
	}
}
