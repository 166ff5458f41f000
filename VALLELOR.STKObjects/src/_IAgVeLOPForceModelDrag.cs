/*
 * Declares a COM interface with a read-write Use flag, a read-write Cd double and a read-only
 * Advanced sub-object, reached through dispatch IDs 201 to 203.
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
	[Guid("DC1E12D6-8F7B-4BF3-90A2-2326B90A401E")]
	[TypeLibType(4304)]
	public interface _IAgVeLOPForceModelDrag {
		[DispId(201)]
		bool Use {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			// [param: In] passes the value only into the COM call, with nothing copied back to the
			// caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
		[DispId(202)]
		double Cd {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}
		/// <summary>
		/// Advanced has no setter; its settings are changed through the returned IAgVeAdvanced
		/// object.
		/// </summary>
		[DispId(203)]
		IAgVeAdvanced Advanced {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
