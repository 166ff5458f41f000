/*
 * Declares a COM interface with three read-write properties: a Use flag and two doubles, Cp and
 * AtmosHeight. Each accessor is a call into the COM object, routed by its dispatch ID.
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
	[Guid("DE4D7432-1E46-4F69-9184-2D3BEC269ACB")]
	[TypeLibType(4304)]
	public interface _IAgVeLOPSolarRadiationPressure {
		[DispId(201)]
		bool Use {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
		[DispId(202)]
		double Cp {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}
		/// <summary>
		/// Getter and setter carry the property's dispatch ID, 203, so that late-bound access
		/// matches the declared member.
		/// </summary>
		[DispId(203)]
		double AtmosHeight {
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
