/*
 * Declares a COM interface with one read-write double, DeltaVMin, reached through dispatch ID 201
 * on both accessors.
 */
using System;
using System.Runtime.InteropServices;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	[ComImport]
	[Guid("257FCBA0-91D3-4D51-BF25-A3F15F99D25D")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchControlFixedDeltaVMinEcc {
		[DispId(201)]
		double DeltaVMin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			// The In marker sends the value only into the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
	}
}
