using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	// Summary:
	//     Access Volumetric Options.
	[ComImport()]
	[Guid("AB55BFAE-A208-487F-960A-F7EABC28D216")]
	[TypeLibType((short)4304)]
	public interface _IAgVmVOVolume
	{
		// Summary:
		//     Properties for the active grid points.
		[DispId(201)]
		IAgVmVOActiveGridPoints ActiveGridPoints { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		//
		// Summary:
		//     Interface for col-level, fill-level and boundary-level specifications.
		[DispId(202)]
		IAgVmVOSpatialCalculationLevels SpatialCalculationLevels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
