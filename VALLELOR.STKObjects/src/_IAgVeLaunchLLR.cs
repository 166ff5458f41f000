/*
 * Declares a COM interface with three read-write doubles, Lat, Lon and Radius, under dispatch IDs
 * 201, 202 and 203. Each get or set crosses into the COM object rather than reading a managed
 * field.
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
	[Guid("7742BDB9-48C2-41D0-BF28-CCB9EDD8F1EF")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchLLR {
		[DispId(201)]
		double Lat {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
		[DispId(202)]
		double Lon {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}
		/// <summary>
		/// Radius holds dispatch ID 203, the slot that the LLA interface gives to Alt.
		/// </summary>
		[DispId(203)]
		double Radius {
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
