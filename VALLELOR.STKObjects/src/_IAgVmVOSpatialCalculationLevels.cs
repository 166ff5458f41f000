using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	// Summary:
	//     Properties for col and filllevels.
	[ComImport()]
	[Guid("F6F445E6-1F4A-47B6-AC98-E042305ECBB6")]
	[TypeLibType((short)4304)]
	public interface _IAgVmVOSpatialCalculationLevels
	{
		// Summary:
		//     True to show boundary levels.
		[DispId(201)]
		bool ShowBoundaryLevels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
		//
		// Summary:
		//     Collection of boundary levels.
		[DispId(202)]
		IAgVmVOSpatialCalculationLevelCollection BoundaryLevels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     True to show fill levels.
		[DispId(203)]
		bool ShowFillLevels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [param: In] set; }
		//
		// Summary:
		//     True to display colors outside fill minimum and maximum.
		[DispId(204)]
		bool DisplayColorsOutsideMinMax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set; }
		//
		// Summary:
		//     Collection of fill levels.
		[DispId(205)]
		IAgVmVOSpatialCalculationLevelCollection FillLevels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
