/*
 * Declares a COM interface with two read-write integers, MaxDegree and MaxOrder, and a read-write
 * MinAmplitude double. The two integers use the same names and dispatch IDs, 201 and 202, as the
 * central body gravity interface.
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
	[Guid("2BC2DA83-B39B-4B5B-BAF3-70A2216BD1BF")]
	[TypeLibType(4304)]
	public interface _IAgVeOceanTides {

		[DispId(201)]
		int MaxDegree {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		int MaxOrder {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}

		/// <summary>
		/// MinAmplitude takes dispatch ID 203 on both accessors.
		/// </summary>
		[DispId(203)]
		double MinAmplitude {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			set;
		}
	}
}
