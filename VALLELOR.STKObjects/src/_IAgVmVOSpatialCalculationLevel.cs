using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	// Summary:
	//     Properties for spatial calculation level.
	[ComImport()]
	[Guid("2C89383F-0612-456C-A852-A8CCC93733DD")]
	[TypeLibType((short)4304)]
	public interface _IAgVmVOSpatialCalculationLevel
	{
		// Summary:
		//     Data value of level.
		[DispId(201)]
		double Value { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; }
		//
		// Summary:
		//     Color of level.
		[DispId(202)]
		Color Color { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; }
		//
		// Summary:
		//     Translucency of level, between 0 and 1.
		[DispId(203)]
		double Translucency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; }
	}
}
