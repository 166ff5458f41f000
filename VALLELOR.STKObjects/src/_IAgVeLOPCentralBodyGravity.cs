/*
 * Declares a COM-imported interface with two read-write integers, MaxDegree and MaxOrder. No
 * accessor has a managed body, so each get or set is a call into the COM object.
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
	[Guid("86CFAD11-DDEF-48FA-8DE5-4A9D424474C5")]
	[TypeLibType(4304)]
	public interface _IAgVeLOPCentralBodyGravity {

		/// <summary>
		/// Getter and setter share dispatch ID 201, so late-bound callers reach both through one
		/// member ID.
		/// </summary>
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
	}
}
