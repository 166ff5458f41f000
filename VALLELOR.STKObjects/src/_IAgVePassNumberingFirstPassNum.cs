/*
 * Declares a COM interface with one read-write integer, FirstPassNum, reached through dispatch ID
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
	[Guid("4237662F-3FE3-4B94-A597-A42B07C7D07F")]
	[TypeLibType(4304)]
	public interface _IAgVePassNumberingFirstPassNum {
		[DispId(201)]
		int FirstPassNum {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
	}
}
