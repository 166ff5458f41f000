/*
 * Declares a COM interface that pairs a read-write Mass double with a read-only Inertia
 * sub-object.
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
	[Guid("6A78BEAC-6C70-485D-8AD5-0E87BE7D4D0C")]
	[TypeLibType(4304)]
	public interface _IAgVeMassProperties {
		[DispId(201)]
		double Mass {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
		/// <summary>
		/// Inertia has no setter; its values are edited through the returned IAgVeInertia.
		/// </summary>
		[DispId(202)]
		IAgVeInertia Inertia {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
