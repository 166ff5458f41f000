/*
 * Declares a COM interface with one read-write double, ApogeeAlt, reached through dispatch ID 201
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
	[Guid("29A7DFDE-20A1-4B4E-AAD8-1C069EB0C9EF")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchControlFixedApogeeAlt {
		[DispId(201)]
		double ApogeeAlt {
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
