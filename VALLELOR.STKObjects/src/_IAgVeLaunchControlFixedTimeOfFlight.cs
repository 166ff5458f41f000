/*
 * Declares a COM interface with one read-write double, TimeOfFlight, reached through dispatch ID
 * 201 on both accessors.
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
	[Guid("229E79BF-FDC8-43C8-A8EA-3DAC2B61EFDA")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchControlFixedTimeOfFlight {
		[DispId(201)]
		double TimeOfFlight {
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
