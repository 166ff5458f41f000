using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	// Summary:
	//     Properties for VO grid.
	[ComImport()]
	[Guid("088E3E53-DBC6-42E4-9608-45F4B40B8A6C")]
	[TypeLibType((short)4304)]
	public interface _IAgVmVOGrid
	{
		// Summary:
		//     True to display the grid.
		[DispId(201)]
		bool ShowGrid { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
		//
		// Summary:
		//     True to display the grid points.
		[DispId(202)]
		bool ShowGridPoints { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
		//
		// Summary:
		//     Size of grid points, in pixels.
		[DispId(203)]
		double PointSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [param: In] set; }
		//
		// Summary:
		//     Color of grid points.
		[DispId(204)]
		Color PointColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set; }
		//
		// Summary:
		//     True to draw lines along the grid. Only applicable for Rectangular, Cylindrical and Spherical grids.
		[DispId(205)]
		bool ShowGridLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [param: In] set; }
		//
		// Summary:
		//     Color of lines along the grid.
		[DispId(206)]
		Color LineColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [param: In] set; }
	}
}
