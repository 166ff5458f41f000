/*
 * Declares a read-only COM interface that hands out five sub-objects: central body gravity, third
 * body gravity, drag, solar radiation pressure and physical data. None of the properties has a
 * setter, so callers go from this object to those interfaces and change values there.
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
	[Guid("D9FC02BD-6658-4049-91C2-15E165970903")]
	[TypeLibType(4304)]
	public interface _IAgVeLOPForceModel {
		/// <summary>
		/// MarshalAs Interface has interop wrap the returned COM pointer in a runtime callable
		/// wrapper typed as the declared interface.
		/// </summary>
		[DispId(201)]
		IAgVeLOPCentralBodyGravity CentralBodyGravity {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(202)]
		IAgVeThirdBodyGravity ThirdBodyGravity {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(203)]
		IAgVeLOPForceModelDrag Drag {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(204)]
		IAgVeLOPSolarRadiationPressure SolarRadiationPressure {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(205)]
		IAgVePhysicalData PhysicalData {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
