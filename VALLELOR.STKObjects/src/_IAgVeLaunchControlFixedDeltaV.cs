/*
 * Declares a COM interface with one read-write double, DeltaV, reached through dispatch ID 201 on
 * both accessors.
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
	[Guid("65384FD1-4CD6-49E8-B1B9-33434980376A")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchControlFixedDeltaV {
		[DispId(201)]
		double DeltaV {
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
