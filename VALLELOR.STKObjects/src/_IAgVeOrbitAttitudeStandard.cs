/*
 * Declares a COM interface whose read-only Type enum sits beside four read-only sub-objects:
 * Basic, Pointing, External and IntegratedAttitude. Nothing here can be set directly, so changes
 * go through the interfaces it returns.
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
	[Guid("745D3B78-C550-4679-BC5F-2B3E0AA20665")]
	[TypeLibType(4304)]
	public interface _IAgVeOrbitAttitudeStandard {
		[DispId(201)]
		AgEAttitudeStandardType Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
		}
		/// <summary>
		/// The sub-object accessors use dispatch IDs 401 to 404, a separate range from the 201 used
		/// by Type.
		/// </summary>
		[DispId(401)]
		IAgVeStandardBasic Basic {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(402)]
		IAgVeAttPointing Pointing {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(402)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(403)]
		IAgVeAttExternal External {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(403)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(404)]
		IAgVeIntegratedAttitude IntegratedAttitude {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(404)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
