/*
 * Declares a COM interface with three read-write doubles, Lat, Lon and Alt, under dispatch IDs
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
	[Guid("F24AC325-3A27-440B-882A-E73D02E5600C")]
	[TypeLibType(4304)]
	public interface _IAgVeLaunchLLA {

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
		/// Alt holds dispatch ID 203, the slot that the LLR interface gives to Radius.
		/// </summary>
		[DispId(203)]
		double Alt {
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
