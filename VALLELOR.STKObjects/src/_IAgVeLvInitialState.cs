/*
 * Declares a COM interface for an initial state made of two position sub-objects, Launch and
 * Burnout, a BurnoutVel double and two epoch properties. Only BurnoutVel has a setter; the
 * positions are changed through the IAgLLAPosition objects they return.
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
	[Guid("87350E8C-3E6C-4FBE-9E57-A7985A20652C")]
	[TypeLibType(4304)]
	public interface _IAgVeLvInitialState {

		/// <summary>
		/// Epoch is read-only and marked obsolete with a warning, not an error; its message points
		/// callers to TrajectoryEpoch.
		/// </summary>
		[DispId(201)]
		[Obsolete("This property is deprecated. Use the TrajectoryEpoch property. Epoch. Uses DateFormat Dimension.", false)]
		object Epoch {
			// UnmanagedType.Struct marshals the value as a VARIANT, so the object holds whatever
			// type the COM side puts in it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(202)]
		IAgLLAPosition Launch {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		double BurnoutVel {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			set;
		}

		[DispId(204)]
		IAgLLAPosition Burnout {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TrajectoryEpoch comes back as an interface from the STKVgt namespace, named in full
		/// here.
		/// </summary>
		[DispId(205)]
		VALLELOR.STKVgt.IAgCrdnEventSmartEpoch TrajectoryEpoch {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
