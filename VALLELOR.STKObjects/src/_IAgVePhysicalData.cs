/*
 * Declares a COM interface with three read-write doubles: DragCrossSectionalArea,
 * SRPCrossSectionalArea and SatelliteMass, under dispatch IDs 201 to 203. Each accessor call
 * crosses into the COM object instead of touching managed state.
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
	[Guid("51AA02EF-22F9-44BE-A79A-DE0CB2173C71")]
	[TypeLibType(4304)]
	public interface _IAgVePhysicalData {
		[DispId(201)]
		double DragCrossSectionalArea {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			// The In marker sends the value only into the COM object, with nothing copied back.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
		[DispId(202)]
		double SRPCrossSectionalArea {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}
		[DispId(203)]
		double SatelliteMass {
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
